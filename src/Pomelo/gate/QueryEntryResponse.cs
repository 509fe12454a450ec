/*
 * Data class returning integers s2c_code, s2c_port, s2c_pos and s2c_averageTime along with strings
 * s2c_msg, s2c_pubHost and s2c_token.
 */
namespace pomelo.gate
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryEntryResponse
	public partial class QueryEntryResponse : global::ProtoBuf.Extensible
	{
		public int s2c_averageTime { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_port { get; set; }
		public int s2c_pos { get; set; }
		public string s2c_pubHost { get; set; }
		public string s2c_token { get; set; }
	}
	
}
