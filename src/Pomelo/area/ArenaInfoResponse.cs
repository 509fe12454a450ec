/*
 * Arena standing message, kept as a protobuf-net Extensible: a status code and text, current and
 * overall rank and score, single and total ranks and rewards, and a long season end time.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ArenaInfoResponse
	public partial class ArenaInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_currentTotalRank { get; set; }
		public int s2c_currentTotalScore { get; set; }
		public string s2c_msg { get; set; }
		public long s2c_seasonEndTime { get; set; }
		public int s2c_singleRank { get; set; }
		public int s2c_singleReward { get; set; }
		public int s2c_totalRank { get; set; }
		public int s2c_totalReward { get; set; }
	}
	
}
