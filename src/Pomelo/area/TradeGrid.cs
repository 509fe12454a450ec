/*
 * Pairs a pomelo.item.Grid with its pomelo.item.ItemDetail; both default to null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TradeGrid
	public partial class TradeGrid : global::ProtoBuf.Extensible
	{
		public pomelo.item.ItemDetail detail { get; set; }
		public pomelo.item.Grid grid { get; set; }
	}
	
}
