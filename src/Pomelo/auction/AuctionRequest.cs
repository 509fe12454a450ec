/*
 * Protobuf message carrying a string item id and an integer price.
 */
namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AuctionRequest
	public partial class AuctionRequest : global::ProtoBuf.Extensible
	{
		public string itemId { get; set; }
		public int price { get; set; }
	}
	
}
