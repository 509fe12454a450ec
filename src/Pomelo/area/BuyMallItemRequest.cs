/*
 * Message with string item and player ids, an integer count and an integer bDiamond selector for a
 * mall purchase.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyMallItemRequest
	public partial class BuyMallItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_bDiamond { get; set; }
		public int c2s_count { get; set; }
		public string c2s_itemId { get; set; }
		public string c2s_playerId { get; set; }
	}
	
}
