/*
 * Holds rankId, status and a list of DailyRewardItem. The list is created empty, so callers can
 * add to it without null checks.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SoloDailyReward
	public partial class SoloDailyReward : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.DailyRewardItem> items { get; set; } = new List<pomelo.area.DailyRewardItem>();
		public int rankId { get; set; }
		public int status { get; set; }
	}
	
}
