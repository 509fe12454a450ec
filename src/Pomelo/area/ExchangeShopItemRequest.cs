/*
 * Request naming a shop entry by one int id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ExchangeShopItemRequest
	public partial class ExchangeShopItemRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
