/*
 * Groups a description, a begin time and an end time, all stored as strings, with a list of
 * RecoveredSourceInfo entries. The list starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RecoveredInfo
	public partial class RecoveredInfo : global::ProtoBuf.Extensible
	{
		public string beginTime { get; set; }
		public string describe { get; set; }
		public string endTime { get; set; }
		public List<pomelo.area.RecoveredSourceInfo> recoveredSourceInfo { get; set; } = new List<pomelo.area.RecoveredSourceInfo>();
	}
	
}
