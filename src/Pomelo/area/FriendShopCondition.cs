/*
 * A pair of ints, type and number, used as one entry in the FriendShopExchangeInfo.condition list.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendShopCondition
	public partial class FriendShopCondition : global::ProtoBuf.Extensible
	{
		public int number { get; set; }
		public int type { get; set; }
	}
	
}
