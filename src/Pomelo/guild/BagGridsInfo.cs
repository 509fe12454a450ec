/*
 * Holds integers bagGridCount and bagTotalCount with a Grid list that starts empty rather than
 * null.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BagGridsInfo
	public partial class BagGridsInfo : global::ProtoBuf.Extensible
	{
		public int bagGridCount { get; set; }
		public List<pomelo.item.Grid> bagGrids { get; set; } = new List<pomelo.item.Grid>();
		public int bagTotalCount { get; set; }
	}
	
}
