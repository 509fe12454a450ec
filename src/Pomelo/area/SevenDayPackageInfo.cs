/*
 * Groups a description, a begin time and an end time, all stored as strings, with a list of
 * SevenDayPackageAwardInfo. The list is created empty, matching the shape of RecoveredInfo.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SevenDayPackageInfo
	public partial class SevenDayPackageInfo : global::ProtoBuf.Extensible
	{
		public string beginTime { get; set; }
		public string describe { get; set; }
		public string endTime { get; set; }
		public List<pomelo.area.SevenDayPackageAwardInfo> sevenDayPackageAwardInfo { get; set; } = new List<pomelo.area.SevenDayPackageAwardInfo>();
	}
	
}
