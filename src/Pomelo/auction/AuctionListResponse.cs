/*
 * Reply data: integer code and bonus, message string, and an AuctionItem list, s2c_data, which
 * starts empty rather than null.
 */
namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AuctionListResponse
	public partial class AuctionListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_bonus { get; set; }
		public int s2c_code { get; set; }
		public List<pomelo.auction.AuctionItem> s2c_data { get; set; } = new List<pomelo.auction.AuctionItem>();
		public string s2c_msg { get; set; }
	}
	
}
