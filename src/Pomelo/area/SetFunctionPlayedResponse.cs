/*
 * Holds an integer s2c_code and a string s2c_msg; the class has no behaviour of its own.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SetFunctionPlayedResponse
	public partial class SetFunctionPlayedResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
