/*
 * Message holding two integers for automatic team joining: a target id and a difficulty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AutoJoinTeamRequest
	public partial class AutoJoinTeamRequest : global::ProtoBuf.Extensible
	{
		public int c2s_difficulty { get; set; }
		public int c2s_targetId { get; set; }
	}
	
}
