/*
 * Response message combining a boolean killed flag, false by default, with a list of
 * GuildBossRankInfo entries, initialized empty, and the s2c_code and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildBossInfoResponse
	public partial class GetGuildBossInfoResponse : global::ProtoBuf.Extensible
	{
		public bool killed { get; set; }
		public List<pomelo.area.GuildBossRankInfo> rankList { get; set; } = new List<pomelo.area.GuildBossRankInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
