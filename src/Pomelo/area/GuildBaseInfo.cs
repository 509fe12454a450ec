/*
 * Protobuf record with string id, name, icon and createTime, integer level, guildMode, entryLevel
 * and entryUpLevel, memberNum beside memberMax, and president id, name, level and pro. guildMode
 * is a plain int rather than the GuildMode enum.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildBaseInfo
	public partial class GuildBaseInfo : global::ProtoBuf.Extensible
	{
		public string createTime { get; set; }
		public int entryLevel { get; set; }
		public int entryUpLevel { get; set; }
		public string guildIcon { get; set; }
		public string guildId { get; set; }
		public int guildMode { get; set; }
		public int level { get; set; }
		public int memberMax { get; set; }
		public int memberNum { get; set; }
		public string name { get; set; }
		public string presidentId { get; set; }
		public int presidentLevel { get; set; }
		public string presidentName { get; set; }
		public int presidentPro { get; set; }
	}
	
}
