/*
 * Offline reward summary tied to an area id: exp and gold earned, offline time, a flag, v1 and v5
 * box counts with their costs, and an OfflineAwardItem list.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OfflineAward
	public partial class OfflineAward : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
		public int exp { get; set; }
		public int flag { get; set; }
		public int gold { get; set; }
		public List<pomelo.area.OfflineAwardItem> offlineAwardItems { get; set; } = new List<pomelo.area.OfflineAwardItem>();
		public int offlineTime { get; set; }
		public int v1BoxNum { get; set; }
		public int v1Cost { get; set; }
		public int v5BoxNum { get; set; }
		public int v5Cost { get; set; }
	}
	
}
