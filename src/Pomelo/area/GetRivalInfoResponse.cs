/*
 * Protobuf message with a code and a message string, plus three s2c_vsPlayer fields: an integer
 * level, a string name and an integer pro.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRivalInfoResponse
	public partial class GetRivalInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_vsPlayerLevel { get; set; }
		public string s2c_vsPlayerName { get; set; }
		public int s2c_vsPlayerPro { get; set; }
	}
	
}
