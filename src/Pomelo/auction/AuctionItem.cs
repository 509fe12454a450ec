/*
 * Data holder: string id and source, integers curPrice, maxPrice, num, state and timeleft, a bool
 * self, and an ItemDetail null until set.
 */
namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AuctionItem
	public partial class AuctionItem : global::ProtoBuf.Extensible
	{
		public int curPrice { get; set; }
		public pomelo.item.ItemDetail detail { get; set; }
		public string id { get; set; }
		public int maxPrice { get; set; }
		public int num { get; set; }
		public bool self { get; set; }
		public string source { get; set; }
		public int state { get; set; }
		public int timeleft { get; set; }
	}
	
}
