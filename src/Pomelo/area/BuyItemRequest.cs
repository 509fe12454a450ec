/*
 * Message naming an item by both item id and type id, with an integer count.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyItemRequest
	public partial class BuyItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_itemId { get; set; }
		public int c2s_num { get; set; }
		public int c2s_typeId { get; set; }
	}
	
}
