/*
 * Entry with finishedCount, maxCount and schName; sevengoal has a separate TaskInfo with other
 * fields.
 */
namespace pomelo.rich
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TaskInfo
	public partial class TaskInfo : global::ProtoBuf.Extensible
	{
		public int finishedCount { get; set; }
		public int maxCount { get; set; }
		public string schName { get; set; }
	}
	
}
