/*
 * Reply bundling Achievement entries, MiniItem chest_view items and opened chapter ids with reward
 * counters, a status code and a message. All three lists start empty on a new instance, so callers
 * can read or add to them without a null check.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AchievementGetTypeElementResponse
	public partial class AchievementGetTypeElementResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.Achievement> s2c_achievements { get; set; } = new List<pomelo.area.Achievement>();
		public List<pomelo.item.MiniItem> s2c_chest_view { get; set; } = new List<pomelo.item.MiniItem>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<int> s2c_opened_chapter { get; set; } = new List<int>();
		public int s2c_rewardCount { get; set; }
		public int s2c_reward_status { get; set; }
	}
	
}
