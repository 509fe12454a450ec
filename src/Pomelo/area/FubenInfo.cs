/*
 * Entry holding a MiniItem list that is empty by default, an int mapId and an int remainTimes;
 * FubenListResponse.s2c_list holds these entries.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FubenInfo
	public partial class FubenInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.MiniItem> awardItems { get; set; } = new List<pomelo.item.MiniItem>();
		public int mapId { get; set; }
		public int remainTimes { get; set; }
	}
	
}
