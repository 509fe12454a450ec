/*
 * Reply data: code, message and s2c_awards, a list of strings that starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//WorShipResponse
	public partial class WorShipResponse : global::ProtoBuf.Extensible
	{
		public List<string> s2c_awards { get; set; } = new List<string>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
