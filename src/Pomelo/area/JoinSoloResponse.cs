/*
 * Reply adding two integers, s2c_avgMatchTime and s2c_startJoinTime, to the usual s2c_code and
 * s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//JoinSoloResponse
	public partial class JoinSoloResponse : global::ProtoBuf.Extensible
	{
		public int s2c_avgMatchTime { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_startJoinTime { get; set; }
	}
	
}
