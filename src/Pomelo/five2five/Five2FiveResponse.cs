/*
 * Aggregate data class combining integer counters, strings s2c_msg and seasonEndTime, and two
 * nested objects, Five2FiveRankInfo and Five2FiveMatchTime. The class never creates the nested
 * objects, so they stay null until assigned or deserialized, and readers should check them before
 * use.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveResponse
	public partial class Five2FiveResponse : global::ProtoBuf.Extensible
	{
		public int fail { get; set; }
		public pomelo.five2five.Five2FiveRankInfo firstRankInfo { get; set; }
		public pomelo.five2five.Five2FiveMatchTime five2FiveMatchTime { get; set; }
		public int hasRecivedCount { get; set; }
		public int matchPeople { get; set; }
		public int mvp { get; set; }
		public int rank { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int score { get; set; }
		public string seasonEndTime { get; set; }
		public int tie { get; set; }
		public int totalCanReciveCount { get; set; }
		public int win { get; set; }
	}
	
}
