/*
 * Push message carrying an AuctionItem list that starts empty rather than null and an integer
 * s2c_type.
 */
namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AddAuctionItemPush
	public partial class AddAuctionItemPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.auction.AuctionItem> s2c_item { get; set; } = new List<pomelo.auction.AuctionItem>();
		public int s2c_type { get; set; }
	}
	
}
