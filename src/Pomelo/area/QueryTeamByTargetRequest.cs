/*
 * Sends two ints, a target id and a difficulty, which are both 0 by default.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryTeamByTargetRequest
	public partial class QueryTeamByTargetRequest : global::ProtoBuf.Extensible
	{
		public int c2s_difficulty { get; set; }
		public int c2s_targetId { get; set; }
	}
	
}
