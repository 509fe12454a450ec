/*
 * Protobuf record of guild fields: string id, icon and name, leader id and name, integer level,
 * applyFund, guildNumberCount and guildNumberTotalCount, and a boolean isWinner, which is the only
 * bool here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildAreaApplyInfo
	public partial class GuildAreaApplyInfo : global::ProtoBuf.Extensible
	{
		public int applyFund { get; set; }
		public string guildIcon { get; set; }
		public string guildId { get; set; }
		public string guildLeaderId { get; set; }
		public string guildLeaderName { get; set; }
		public int guildLevel { get; set; }
		public string guildName { get; set; }
		public int guildNumberCount { get; set; }
		public int guildNumberTotalCount { get; set; }
		public bool isWinner { get; set; }
	}
	
}
