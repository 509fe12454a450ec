/*
 * Push message wrapping a single AuctionItem, null until assigned, and nothing else.
 */
namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AuctionItemPush
	public partial class AuctionItemPush : global::ProtoBuf.Extensible
	{
		public pomelo.auction.AuctionItem s2c_item { get; set; }
	}
	
}
