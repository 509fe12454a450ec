/*
 * Request holding a single int c2s_goddessId as Extensible data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetCommInfoRequest
	public partial class GetCommInfoRequest : global::ProtoBuf.Extensible
	{
		public int c2s_goddessId { get; set; }
	}
	
}
