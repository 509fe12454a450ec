/*
 * Holds a string boxIcon, the ints id, needCountDay and state, and a list of MiniItem in itemList,
 * which starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CumulativeInfo
	public partial class CumulativeInfo : global::ProtoBuf.Extensible
	{
		public string boxIcon { get; set; }
		public int id { get; set; }
		public List<pomelo.item.MiniItem> itemList { get; set; } = new List<pomelo.item.MiniItem>();
		public int needCountDay { get; set; }
		public int state { get; set; }
	}
	
}
