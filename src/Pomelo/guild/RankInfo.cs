/*
 * Rank entry of strings playerId and playerName with integers level, upGradeLevel, playerPro and
 * value.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RankInfo
	public partial class RankInfo : global::ProtoBuf.Extensible
	{
		public int level { get; set; }
		public string playerId { get; set; }
		public string playerName { get; set; }
		public int playerPro { get; set; }
		public int upGradeLevel { get; set; }
		public int value { get; set; }
	}
	
}
