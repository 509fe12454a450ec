/*
 * Holds s2c_code and s2c_msg, an integer s2c_currRank and an integer s2c_dailyBattleTimes, and two
 * lists: one of SoloDailyReward and one of RankReward. Both lists are created empty, so an empty
 * response still exposes non-null lists.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RewardInfoResponse
	public partial class RewardInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_currRank { get; set; }
		public int s2c_dailyBattleTimes { get; set; }
		public List<pomelo.area.SoloDailyReward> s2c_dailyRewards { get; set; } = new List<pomelo.area.SoloDailyReward>();
		public string s2c_msg { get; set; }
		public List<pomelo.area.RankReward> s2c_rankRewards { get; set; } = new List<pomelo.area.RankReward>();
	}
	
}
