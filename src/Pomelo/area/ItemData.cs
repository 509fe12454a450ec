/*
 * Describes a cost: costId, costItemName and costItemIcon strings, integer costItemQuality and
 * costNum, plus an integer curItemNum.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ItemData
	public partial class ItemData : global::ProtoBuf.Extensible
	{
		public string costId { get; set; }
		public string costItemIcon { get; set; }
		public string costItemName { get; set; }
		public int costItemQuality { get; set; }
		public int costNum { get; set; }
		public int curItemNum { get; set; }
	}
	
}
