/*
 * Protobuf message for one storage area: int counts, price and type, and a bagGrids list of Grid
 * that starts empty; bagGridCount is not tied to that list's length.
 */
namespace pomelo.player
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Store
	public partial class Store : global::ProtoBuf.Extensible
	{
		public int bagGridCount { get; set; }
		public List<pomelo.item.Grid> bagGrids { get; set; } = new List<pomelo.item.Grid>();
		public int bagTotalCount { get; set; }
		public int gridPrice { get; set; }
		public int type { get; set; }
	}
	
}
