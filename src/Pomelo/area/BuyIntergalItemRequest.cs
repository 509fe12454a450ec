/*
 * Message with an item id, a count and an integer type, all integers, for an item purchase.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyIntergalItemRequest
	public partial class BuyIntergalItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_itemId { get; set; }
		public int c2s_num { get; set; }
		public int c2s_type { get; set; }
	}
	
}
