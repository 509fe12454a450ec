/*
 * Protobuf reply with ranking data: a list of RevelryConfigInfo, one RevelryRankInfo in self with
 * its int selfRank, a rankKey, a timeleft count and a title, beside the code and message.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryGetRankInfoResponse
	public partial class RevelryGetRankInfoResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.revelry.RevelryConfigInfo> config { get; set; } = new List<pomelo.revelry.RevelryConfigInfo>();
		public int rankKey { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.revelry.RevelryRankInfo self { get; set; }
		public int selfRank { get; set; }
		public int timeleft { get; set; }
		public string title { get; set; }
	}
	
}
