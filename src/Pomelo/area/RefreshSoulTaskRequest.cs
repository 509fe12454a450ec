/*
 * Carries a single integer, c2s_taskId, as an extensible protobuf-net message with no logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RefreshSoulTaskRequest
	public partial class RefreshSoulTaskRequest : global::ProtoBuf.Extensible
	{
		public int c2s_taskId { get; set; }
	}
	
}
