/*
 * Protobuf message carrying a guild id, name and level and a player id, name and integer pro,
 * alongside the code and message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildInvitePush
	public partial class GuildInvitePush : global::ProtoBuf.Extensible
	{
		public string guildId { get; set; }
		public int guildLevel { get; set; }
		public string guildName { get; set; }
		public string playerId { get; set; }
		public string playerName { get; set; }
		public int playerPro { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
