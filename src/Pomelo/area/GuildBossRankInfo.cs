/*
 * Protobuf record of string id and name, integer level, pro and rank, and damage held as a 64-bit
 * long.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildBossRankInfo
	public partial class GuildBossRankInfo : global::ProtoBuf.Extensible
	{
		public long damage { get; set; }
		public string id { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
		public int rank { get; set; }
	}
	
}
