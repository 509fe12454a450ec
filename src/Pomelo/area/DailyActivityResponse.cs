/*
 * Carries the lists s2c_dailyLs and s2c_degreeLs, both created empty, with the ints
 * s2c_totalDegree and s2c_weekIndex and the s2c_code and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyActivityResponse
	public partial class DailyActivityResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		/// <summary>
		/// This uses pomelo.dailyActivity.DailyInfo, not pomelo.area.DailyInfo.
		/// </summary>
		public List<pomelo.dailyActivity.DailyInfo> s2c_dailyLs { get; set; } = new List<pomelo.dailyActivity.DailyInfo>();
		public List<pomelo.dailyActivity.DegreeInfo> s2c_degreeLs { get; set; } = new List<pomelo.dailyActivity.DegreeInfo>();
		public string s2c_msg { get; set; }
		public int s2c_totalDegree { get; set; }
		public int s2c_weekIndex { get; set; }
	}
	
}
