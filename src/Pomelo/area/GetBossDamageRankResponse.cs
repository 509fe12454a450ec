/*
 * Reply with a RankInfo list plus separate s2c_ownDamage and s2c_ownRank ints, beside the code and
 * message; the list starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBossDamageRankResponse
	public partial class GetBossDamageRankResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_ownDamage { get; set; }
		public int s2c_ownRank { get; set; }
		public List<pomelo.area.RankInfo> s2c_rankInfos { get; set; } = new List<pomelo.area.RankInfo>();
	}
	
}
