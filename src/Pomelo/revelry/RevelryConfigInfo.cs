/*
 * Pairs a minRank and maxRank int range with its award list and one RevelryRankInfo; listed in
 * RevelryGetRankInfoResponse.config.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryConfigInfo
	public partial class RevelryConfigInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.revelry.RevelryAwardInfo> award { get; set; } = new List<pomelo.revelry.RevelryAwardInfo>();
		public int maxRank { get; set; }
		public int minRank { get; set; }
		public pomelo.revelry.RevelryRankInfo player { get; set; }
	}
	
}
