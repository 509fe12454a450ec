/*
 * Flat record of integer match figures: battle, win and loss totals, longest runs, tokens, rank,
 * score and average match time. It also holds a season end time kept as a string rather than a
 * parsed date.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MyInfo
	public partial class MyInfo : global::ProtoBuf.Extensible
	{
		public int avgMatchTime { get; set; }
		public int battleTimes { get; set; }
		public int loseTotalTimes { get; set; }
		public int maxContLoseTimes { get; set; }
		public int maxContWinTimes { get; set; }
		public int maxToken { get; set; }
		public int myToken { get; set; }
		public int rank { get; set; }
		public int score { get; set; }
		public string seasonEndTime { get; set; }
		public int startJoinTime { get; set; }
		public int todayToken { get; set; }
		public int winTotalTimes { get; set; }
	}
	
}
