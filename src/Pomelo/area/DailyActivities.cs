/*
 * Groups two lists, dayActivities of DailyActivity and dayReward of DailyReward, both created
 * empty, with an int totalScore that defaults to 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyActivities
	public partial class DailyActivities : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.DailyActivity> dayActivities { get; set; } = new List<pomelo.area.DailyActivity>();
		public List<pomelo.area.DailyReward> dayReward { get; set; } = new List<pomelo.area.DailyReward>();
		public int totalScore { get; set; }
	}
	
}
