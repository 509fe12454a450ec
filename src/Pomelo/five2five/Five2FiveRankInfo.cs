/*
 * Rank entry for one player: strings playerId and playerName plus integer level, power, pro and
 * score values, all plain settable properties.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveRankInfo
	public partial class Five2FiveRankInfo : global::ProtoBuf.Extensible
	{
		public int playerFightPower { get; set; }
		public string playerId { get; set; }
		public int playerLvl { get; set; }
		public string playerName { get; set; }
		public int playerUpLvl { get; set; }
		public int pro { get; set; }
		public int score { get; set; }
	}
	
}
