/*
 * Data class pairing an integer s2c_code with a string s2c_msg.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveReadyResponse
	public partial class Five2FiveReadyResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
