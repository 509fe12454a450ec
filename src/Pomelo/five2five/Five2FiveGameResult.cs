/*
 * Holds instanceId as a string and six ints: currRank, currScore, mvpCount, newScore, rankChange
 * and result, all zero until assigned.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveGameResult
	public partial class Five2FiveGameResult : global::ProtoBuf.Extensible
	{
		public int currRank { get; set; }
		public int currScore { get; set; }
		public string instanceId { get; set; }
		public int mvpCount { get; set; }
		public int newScore { get; set; }
		public int rankChange { get; set; }
		public int result { get; set; }
	}
	
}
