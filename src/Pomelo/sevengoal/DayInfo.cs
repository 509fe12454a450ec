/*
 * Entry for one dayId with a bool fetched and a list of sevengoal TaskInfo.
 */
namespace pomelo.sevengoal
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DayInfo
	public partial class DayInfo : global::ProtoBuf.Extensible
	{
		public int dayId { get; set; }
		public bool fetched { get; set; }
		public List<pomelo.sevengoal.TaskInfo> taskInfo { get; set; } = new List<pomelo.sevengoal.TaskInfo>();
	}
	
}
