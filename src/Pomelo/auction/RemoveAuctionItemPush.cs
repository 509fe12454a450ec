/*
 * Push message carrying one string id and nothing else.
 */
namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RemoveAuctionItemPush
	public partial class RemoveAuctionItemPush : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
	}
	
}
