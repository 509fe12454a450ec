/*
 * Wraps one pomelo.task.Tasks object in s2c_data, which is null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TaskUpdatePush
	public partial class TaskUpdatePush : global::ProtoBuf.Extensible
	{
		public pomelo.task.Tasks s2c_data { get; set; }
	}
	
}
