/*
 * Purchasable entry: item id and type id, a display name, a nested mini item that starts null, the
 * money type and amount, and a max group count.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyItem
	public partial class BuyItem : global::ProtoBuf.Extensible
	{
		public pomelo.item.MiniItem item { get; set; }
		public int itemId { get; set; }
		public string itemShowName { get; set; }
		public int maxGroupCount { get; set; }
		public int moneyType { get; set; }
		public int needMoney { get; set; }
		public int typeId { get; set; }
	}
	
}
