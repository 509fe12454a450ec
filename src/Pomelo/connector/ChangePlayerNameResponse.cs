/*
 * Carries a code, a message and a name string, each left at its type's default until set.
 */
namespace pomelo.connector
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangePlayerNameResponse
	public partial class ChangePlayerNameResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public string s2c_name { get; set; }
	}
	
}
