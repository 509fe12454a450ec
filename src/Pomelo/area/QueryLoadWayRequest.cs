/*
 * Pairs an int area id with a string point id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryLoadWayRequest
	public partial class QueryLoadWayRequest : global::ProtoBuf.Extensible
	{
		public int c2s_areaId { get; set; }
		public string c2s_pointId { get; set; }
	}
	
}
