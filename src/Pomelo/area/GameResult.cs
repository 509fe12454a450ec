/*
 * Six ints describing one result: currScore, newScore, currentRank, rankChange, result and
 * tokenChange; nothing here derives one value from another.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GameResult
	public partial class GameResult : global::ProtoBuf.Extensible
	{
		public int currScore { get; set; }
		public int currentRank { get; set; }
		public int newScore { get; set; }
		public int rankChange { get; set; }
		public int result { get; set; }
		public int tokenChange { get; set; }
	}
	
}
