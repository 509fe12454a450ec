/*
 * Response message holding an integer s2c_onlineTime, defaulting to zero, with s2c_code and
 * s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetOnlineTimeResponse
	public partial class GetOnlineTimeResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_onlineTime { get; set; }
	}
	
}
