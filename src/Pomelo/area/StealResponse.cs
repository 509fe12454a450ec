/*
 * Reports s2c_code, s2c_msg and an integer s2c_result, together with a MiniItem list that starts
 * empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//StealResponse
	public partial class StealResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.item.MiniItem> s2c_items { get; set; } = new List<pomelo.item.MiniItem>();
		public string s2c_msg { get; set; }
		public int s2c_result { get; set; }
	}
	
}
