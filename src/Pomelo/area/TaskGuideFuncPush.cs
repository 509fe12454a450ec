/*
 * Push holding two integers, s2c_code and s2c_taskFuncId, and no message text.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TaskGuideFuncPush
	public partial class TaskGuideFuncPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_taskFuncId { get; set; }
	}
	
}
