/*
 * Carries a string c2s_tcCode and two integers, c2s_tcCount and c2s_tcLevel, as one extensible
 * protobuf-net message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SimulateDropByTcRequest
	public partial class SimulateDropByTcRequest : global::ProtoBuf.Extensible
	{
		public string c2s_tcCode { get; set; }
		public int c2s_tcCount { get; set; }
		public int c2s_tcLevel { get; set; }
	}
	
}
