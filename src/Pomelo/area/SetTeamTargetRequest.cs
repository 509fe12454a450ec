/*
 * Carries c2s_targetId, c2s_difficulty, a level range given by c2s_minLevel and c2s_maxLevel, and
 * c2s_isAutoStart and c2s_isAutoTeam, all integers. The range is not checked here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SetTeamTargetRequest
	public partial class SetTeamTargetRequest : global::ProtoBuf.Extensible
	{
		public int c2s_difficulty { get; set; }
		public int c2s_isAutoStart { get; set; }
		public int c2s_isAutoTeam { get; set; }
		public int c2s_maxLevel { get; set; }
		public int c2s_minLevel { get; set; }
		public int c2s_targetId { get; set; }
	}
	
}
