/*
 * Adds endTimeStamp to the s2c_code and s2c_msg pair. It is held as a long, so values past the
 * 32-bit range fit.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//StartToSweepDemonTowerResponse
	public partial class StartToSweepDemonTowerResponse : global::ProtoBuf.Extensible
	{
		public long endTimeStamp { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
