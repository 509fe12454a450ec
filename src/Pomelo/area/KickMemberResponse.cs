/*
 * Reply holding s2c_code and s2c_msg plus an integer s2c_leftKickNum, all plain settable
 * properties.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//KickMemberResponse
	public partial class KickMemberResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_leftKickNum { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
