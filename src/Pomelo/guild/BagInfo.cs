/*
 * Same fields as BagGridsInfo plus an ItemDetail list. Both lists start empty, so items can be
 * added without creating the list first.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BagInfo
	public partial class BagInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.ItemDetail> bagDetails { get; set; } = new List<pomelo.item.ItemDetail>();
		public int bagGridCount { get; set; }
		public List<pomelo.item.Grid> bagGrids { get; set; } = new List<pomelo.item.Grid>();
		public int bagTotalCount { get; set; }
	}
	
}
