/*
 * Holds a single int itemId, which is zero until it is assigned.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangeShopItemRequest
	public partial class ChangeShopItemRequest : global::ProtoBuf.Extensible
	{
		public int itemId { get; set; }
	}
	
}
