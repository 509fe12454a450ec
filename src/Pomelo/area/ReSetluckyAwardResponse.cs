/*
 * Returns a list of MiniItem awards, which is created empty, plus an int code and a message
 * string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReSetluckyAwardResponse
	public partial class ReSetluckyAwardResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.MiniItem> s2c_awards { get; set; } = new List<pomelo.item.MiniItem>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
