/*
 * Attendance state: two lists of per-entry records, both starting empty rather than null, plus a
 * signed count and an integer for today's state.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AttendanceInfo
	public partial class AttendanceInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.CumulativeInfo> cumulativeList { get; set; } = new List<pomelo.area.CumulativeInfo>();
		public List<pomelo.area.DailyInfo> dailyList { get; set; } = new List<pomelo.area.DailyInfo>();
		public int signedCount { get; set; }
		public int todayState { get; set; }
	}
	
}
