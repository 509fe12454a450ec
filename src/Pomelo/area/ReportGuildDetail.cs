/*
 * Flat set of figures for one guild: its id, name, icon and level; counts such as kill, attack,
 * defense, collect, soul and destroyFlag; the scores killScore, destroyFlagScore and totalScore;
 * and an integer isWinner. No value here is computed from the others.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReportGuildDetail
	public partial class ReportGuildDetail : global::ProtoBuf.Extensible
	{
		public int attack { get; set; }
		public int collect { get; set; }
		public int defense { get; set; }
		public int destroyFlag { get; set; }
		public int destroyFlagScore { get; set; }
		public string guildIcon { get; set; }
		public string guildId { get; set; }
		public int guildLevel { get; set; }
		public string guildName { get; set; }
		public int isWinner { get; set; }
		public int kill { get; set; }
		public int killScore { get; set; }
		public int soul { get; set; }
		public int totalScore { get; set; }
	}
	
}
