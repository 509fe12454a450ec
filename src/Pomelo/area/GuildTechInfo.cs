/*
 * Protobuf record that nests one GuildBuff, null until set, with an integer level and lists of
 * GuildProduct and GuildSkill entries, both created empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildTechInfo
	public partial class GuildTechInfo : global::ProtoBuf.Extensible
	{
		public pomelo.area.GuildBuff buffInfo { get; set; }
		public int level { get; set; }
		public List<pomelo.area.GuildProduct> productList { get; set; } = new List<pomelo.area.GuildProduct>();
		public List<pomelo.area.GuildSkill> skillList { get; set; } = new List<pomelo.area.GuildSkill>();
	}
	
}
