/*
 * Carries the rankInfo list of DrawRankInfo and a myItems list of KeyValueStruct, both created
 * empty, with the ints myRank and myScore and the s2c_code and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawRankResponse
	public partial class DrawRankResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.KeyValueStruct> myItems { get; set; } = new List<pomelo.KeyValueStruct>();
		public int myRank { get; set; }
		public int myScore { get; set; }
		public List<pomelo.area.DrawRankInfo> rankInfo { get; set; } = new List<pomelo.area.DrawRankInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
