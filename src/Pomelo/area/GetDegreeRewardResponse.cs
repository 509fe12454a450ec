/*
 * Reply with an int id and an int s2c_state, together with the int code and the string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDegreeRewardResponse
	public partial class GetDegreeRewardResponse : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_state { get; set; }
	}
	
}
