/*
 * Protobuf reply with two lists, KingExchange entries and RevelryTabInfo tabs, plus an int
 * selectedIndex; nothing here checks that index against either list's length.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryGetColumnResponse
	public partial class RevelryGetColumnResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.revelry.KingExchange> exchange { get; set; } = new List<pomelo.revelry.KingExchange>();
		public List<pomelo.revelry.RevelryTabInfo> info { get; set; } = new List<pomelo.revelry.RevelryTabInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int selectedIndex { get; set; }
	}
	
}
