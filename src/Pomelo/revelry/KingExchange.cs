/*
 * Entry of RevelryGetColumnResponse.exchange pairing two item codes with counts
 * (item1code/item1num, item2code/item2num), plus avatarId, showType, tab id and name, and a tip.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//KingExchange
	public partial class KingExchange : global::ProtoBuf.Extensible
	{
		public string avatarId { get; set; }
		public string item1code { get; set; }
		public int item1num { get; set; }
		public string item2code { get; set; }
		public int item2num { get; set; }
		public int showType { get; set; }
		public int tabId { get; set; }
		public string tabName { get; set; }
		public string tip { get; set; }
	}
	
}
