/*
 * Data class with integer s2c_code and strings s2c_msg, board and token.
 */
namespace pomelo.login
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RegisterResponse
	public partial class RegisterResponse : global::ProtoBuf.Extensible
	{
		public string board { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public string token { get; set; }
	}
	
}
