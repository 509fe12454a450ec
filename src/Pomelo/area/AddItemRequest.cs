/*
 * Request with an integer c2s_diamond and a c2s_items list of TradeItem that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AddItemRequest
	public partial class AddItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_diamond { get; set; }
		public List<pomelo.area.TradeItem> c2s_items { get; set; } = new List<pomelo.area.TradeItem>();
	}
	
}
