/*
 * Pairs s2c_code and s2c_msg with a list of DailyRewardItem in s2c_dailyRewardItems. The list
 * starts empty rather than null, so a reply with no items yields an empty list.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawDailyRewardResponse
	public partial class DrawDailyRewardResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.DailyRewardItem> s2c_dailyRewardItems { get; set; } = new List<pomelo.area.DailyRewardItem>();
		public string s2c_msg { get; set; }
	}
	
}
