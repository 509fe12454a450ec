/*
 * Message selecting a VIP card by item id and type id, plus a separate integer type.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyVipCardRequest
	public partial class BuyVipCardRequest : global::ProtoBuf.Extensible
	{
		public int c2s_itemId { get; set; }
		public int c2s_type { get; set; }
		public int c2s_typeId { get; set; }
	}
	
}
