/*
 * Wraps a taskList of Task messages; held by Player.tasks.
 */
namespace pomelo.task
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Tasks
	public partial class Tasks : global::ProtoBuf.Extensible
	{
		public List<pomelo.task.Task> taskList { get; set; } = new List<pomelo.task.Task>();
	}
	
}
