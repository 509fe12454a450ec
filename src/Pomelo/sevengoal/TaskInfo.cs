/*
 * Pairs a taskId with its finishedNum count.
 */
namespace pomelo.sevengoal
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TaskInfo
	public partial class TaskInfo : global::ProtoBuf.Extensible
	{
		public int finishedNum { get; set; }
		public int taskId { get; set; }
	}
	
}
