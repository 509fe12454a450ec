/*
 * Reply with a result code and a message, plus two int timing values, avgMatchTime and joinTime.
 * This type does not fix their units.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterFleeResponse
	public partial class EnterFleeResponse : global::ProtoBuf.Extensible
	{
		public int avgMatchTime { get; set; }
		public int joinTime { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
