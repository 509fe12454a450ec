/*
 * Returns a list of PlayerInfo records, which is created empty, plus an int code and a message
 * string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryPlayerNameResponse
	public partial class QueryPlayerNameResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.PlayerInfo> data { get; set; } = new List<pomelo.area.PlayerInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
