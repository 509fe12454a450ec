/*
 * Push message with two dailyActivity lists, daily and degree entries, plus an integer total
 * degree; both lists start empty, not null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpdateActivityPush
	public partial class UpdateActivityPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.dailyActivity.DailyInfo> s2c_dailyLs { get; set; } = new List<pomelo.dailyActivity.DailyInfo>();
		public List<pomelo.dailyActivity.DegreeInfo> s2c_degreeLs { get; set; } = new List<pomelo.dailyActivity.DegreeInfo>();
		public int s2c_totalDegree { get; set; }
	}
	
}
