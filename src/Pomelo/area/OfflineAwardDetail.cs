/*
 * Holds the same totals, offline time, box and cost fields as OfflineAward. It names the area
 * instead of giving its id, drops flag, and adds hourly exp and gold rates.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OfflineAwardDetail
	public partial class OfflineAwardDetail : global::ProtoBuf.Extensible
	{
		public string areaName { get; set; }
		public int exp { get; set; }
		public int expPerHour { get; set; }
		public int gold { get; set; }
		public int goldPerHour { get; set; }
		public List<pomelo.area.OfflineAwardItem> offlineAwardItems { get; set; } = new List<pomelo.area.OfflineAwardItem>();
		public int offlineTime { get; set; }
		public int v1BoxNum { get; set; }
		public int v1Cost { get; set; }
		public int v5BoxNum { get; set; }
		public int v5Cost { get; set; }
	}
	
}
