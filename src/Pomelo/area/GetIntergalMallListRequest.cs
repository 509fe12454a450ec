/*
 * Request message carrying one integer, c2s_type, as its only field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetIntergalMallListRequest
	public partial class GetIntergalMallListRequest : global::ProtoBuf.Extensible
	{
		public int c2s_type { get; set; }
	}
	
}
