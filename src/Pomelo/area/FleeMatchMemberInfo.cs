/*
 * Entry for one player: a string playerId and playerName, int playerLvl and playerPro, a kill
 * count and a score change. The ints default to 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FleeMatchMemberInfo
	public partial class FleeMatchMemberInfo : global::ProtoBuf.Extensible
	{
		public int killCount { get; set; }
		public string playerId { get; set; }
		public int playerLvl { get; set; }
		public string playerName { get; set; }
		public int playerPro { get; set; }
		public int scoreChange { get; set; }
	}
	
}
