/*
 * Same one-field shape as AcceptDailyTaskRequest: a string c2s_npcId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AcceptLoopTaskRequest
	public partial class AcceptLoopTaskRequest : global::ProtoBuf.Extensible
	{
		public string c2s_npcId { get; set; }
	}
	
}
