/*
 * Holds the ints id, state and vipDoubleLevel. itemList holds a single MiniItem, not a collection,
 * and is null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyInfo
	public partial class DailyInfo : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public pomelo.item.MiniItem itemList { get; set; }
		public int state { get; set; }
		public int vipDoubleLevel { get; set; }
	}
	
}
