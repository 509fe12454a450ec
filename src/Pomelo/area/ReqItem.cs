/*
 * Describes one item by its string itemCode and itemIcon and its integer itemQua, with itemCurNum
 * and itemReqNum; the two counts are not compared here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReqItem
	public partial class ReqItem : global::ProtoBuf.Extensible
	{
		public string itemCode { get; set; }
		public int itemCurNum { get; set; }
		public string itemIcon { get; set; }
		public int itemQua { get; set; }
		public int itemReqNum { get; set; }
	}
	
}
