/*
 * Protobuf record with the integers applied and areaId and four strings: guildId, guildName,
 * guildName1 and guildName2.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildAreaInfo
	public partial class GuildAreaInfo : global::ProtoBuf.Extensible
	{
		public int applied { get; set; }
		public int areaId { get; set; }
		public string guildId { get; set; }
		public string guildName { get; set; }
		public string guildName1 { get; set; }
		public string guildName2 { get; set; }
	}
	
}
