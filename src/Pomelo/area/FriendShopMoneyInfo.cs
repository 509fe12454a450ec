/*
 * A pair of ints, type and value, held in FriendShopExchangeInfo.needMoney lists.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendShopMoneyInfo
	public partial class FriendShopMoneyInfo : global::ProtoBuf.Extensible
	{
		public int type { get; set; }
		public int value { get; set; }
	}
	
}
