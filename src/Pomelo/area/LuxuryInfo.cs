/*
 * Holds an itemList of MiniItem, starting empty, and an integer state; LuxuryRewardPush carries
 * one.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LuxuryInfo
	public partial class LuxuryInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.MiniItem> itemList { get; set; } = new List<pomelo.item.MiniItem>();
		public int state { get; set; }
	}
	
}
