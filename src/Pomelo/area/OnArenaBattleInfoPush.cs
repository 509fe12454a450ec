/*
 * Arena progress push with an index, a kill count, a score and a player count. It also holds two
 * ArenaBattleScore lists, one for scores and one for kill counts, both starting empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnArenaBattleInfoPush
	public partial class OnArenaBattleInfoPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_index { get; set; }
		public int s2c_killCount { get; set; }
		public List<pomelo.area.ArenaBattleScore> s2c_killCountList { get; set; } = new List<pomelo.area.ArenaBattleScore>();
		public int s2c_playerCount { get; set; }
		public int s2c_score { get; set; }
		public List<pomelo.area.ArenaBattleScore> s2c_scores { get; set; } = new List<pomelo.area.ArenaBattleScore>();
	}
	
}
