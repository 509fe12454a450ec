/*
 * Holds a list of SellGrid entries, each pairing an index with a count. The list starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SellItemsRequest
	public partial class SellItemsRequest : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.SellGrid> c2s_sellGrids { get; set; } = new List<pomelo.area.SellGrid>();
	}
	
}
