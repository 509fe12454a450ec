/*
 * Request carrying a single string c2s_npcId, held as text rather than a number.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AcceptDailyTaskRequest
	public partial class AcceptDailyTaskRequest : global::ProtoBuf.Extensible
	{
		public string c2s_npcId { get; set; }
	}
	
}
