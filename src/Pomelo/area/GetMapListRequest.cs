/*
 * Request message carrying one integer map id, c2s_mapId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMapListRequest
	public partial class GetMapListRequest : global::ProtoBuf.Extensible
	{
		public int c2s_mapId { get; set; }
	}
	
}
