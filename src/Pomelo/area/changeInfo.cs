/*
 * Holds four integers, changeId, changeMax, changeNum and changeSate, and two changeItem lists,
 * costItem and rewardItem, both starting empty rather than null, and has no logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//changeInfo
	public partial class changeInfo : global::ProtoBuf.Extensible
	{
		public int changeId { get; set; }
		public int changeMax { get; set; }
		public int changeNum { get; set; }
		public int changeSate { get; set; }
		public List<pomelo.area.changeItem> costItem { get; set; } = new List<pomelo.area.changeItem>();
		public List<pomelo.area.changeItem> rewardItem { get; set; } = new List<pomelo.area.changeItem>();
	}
	
}
