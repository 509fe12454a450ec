/*
 * One battle history entry: the time as a string, a result, the score and its change, and the
 * opposing side's name, guild name, pro and score.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BattleRecord
	public partial class BattleRecord : global::ProtoBuf.Extensible
	{
		public string battleTime { get; set; }
		public int result { get; set; }
		public int score { get; set; }
		public int scoreChange { get; set; }
		public string vsGuildName { get; set; }
		public string vsName { get; set; }
		public int vsPro { get; set; }
		public int vsScore { get; set; }
	}
	
}
