/*
 * Protobuf message with two integer fields, targetId and difficulty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GotoTeamTargetRequest
	public partial class GotoTeamTargetRequest : global::ProtoBuf.Extensible
	{
		public int difficulty { get; set; }
		public int targetId { get; set; }
	}
	
}
