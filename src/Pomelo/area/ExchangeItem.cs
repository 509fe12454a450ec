/*
 * Entry shaped like ExchangeInfo, but it uses ShopCondition and ShopMoneyInfo lists and adds an
 * int isBind. Both lists start empty, while item, itemDes and itemShowName stay null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ExchangeItem
	public partial class ExchangeItem : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.ShopCondition> condition { get; set; } = new List<pomelo.area.ShopCondition>();
		public int id { get; set; }
		public int isBind { get; set; }
		public pomelo.item.MiniItem item { get; set; }
		public string itemDes { get; set; }
		public string itemShowName { get; set; }
		public int meetCondition { get; set; }
		public List<pomelo.area.ShopMoneyInfo> needMoney { get; set; } = new List<pomelo.area.ShopMoneyInfo>();
		public int state { get; set; }
	}
	
}
