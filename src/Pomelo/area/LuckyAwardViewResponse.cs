/*
 * Reply carrying s2c_code and s2c_msg with an s2c_data list of MiniItem from the item namespace,
 * initialised empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LuckyAwardViewResponse
	public partial class LuckyAwardViewResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.item.MiniItem> s2c_data { get; set; } = new List<pomelo.item.MiniItem>();
		public string s2c_msg { get; set; }
	}
	
}
