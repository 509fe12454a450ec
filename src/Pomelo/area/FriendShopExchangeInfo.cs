/*
 * Describes one exchangeable item: its ItemCode string and itemId, lists of FriendShopCondition
 * and FriendShopMoneyInfo entries, and ints for maxExchangeNum, meetCondition and state. Both
 * lists start empty, so a message with no entries reads as empty lists, not null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendShopExchangeInfo
	public partial class FriendShopExchangeInfo : global::ProtoBuf.Extensible
	{
		public string ItemCode { get; set; }
		public List<pomelo.area.FriendShopCondition> condition { get; set; } = new List<pomelo.area.FriendShopCondition>();
		public int itemId { get; set; }
		public int maxExchangeNum { get; set; }
		public int meetCondition { get; set; }
		public List<pomelo.area.FriendShopMoneyInfo> needMoney { get; set; } = new List<pomelo.area.FriendShopMoneyInfo>();
		public int state { get; set; }
	}
	
}
