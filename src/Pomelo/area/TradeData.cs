/*
 * Bundles an integer diamond with a list of TradeGrid entries that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TradeData
	public partial class TradeData : global::ProtoBuf.Extensible
	{
		public int diamond { get; set; }
		public List<pomelo.area.TradeGrid> grids { get; set; } = new List<pomelo.area.TradeGrid>();
	}
	
}
