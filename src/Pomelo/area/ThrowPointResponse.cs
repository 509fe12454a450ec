/*
 * Returns an integer point alongside s2c_code and s2c_msg, all zero or null by default.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ThrowPointResponse
	public partial class ThrowPointResponse : global::ProtoBuf.Extensible
	{
		public int point { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
