/*
 * Request holding two ints, c2s_itemId and c2s_num, each 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ExchangeFriendShopItemRequest
	public partial class ExchangeFriendShopItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_itemId { get; set; }
		public int c2s_num { get; set; }
	}
	
}
