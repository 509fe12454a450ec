/*
 * Holds two ExchangeItem lists, todayItems and nextItems, and an integer list, refreshTime. All
 * three lists start empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ShopInfo
	public partial class ShopInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.ExchangeItem> nextItems { get; set; } = new List<pomelo.area.ExchangeItem>();
		public List<int> refreshTime { get; set; } = new List<int>();
		public List<pomelo.area.ExchangeItem> todayItems { get; set; } = new List<pomelo.area.ExchangeItem>();
	}
	
}
