/*
 * Request message naming one goddess by integer id in c2s_goddessId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGoddessDetailRequest
	public partial class GetGoddessDetailRequest : global::ProtoBuf.Extensible
	{
		public int c2s_goddessId { get; set; }
	}
	
}
