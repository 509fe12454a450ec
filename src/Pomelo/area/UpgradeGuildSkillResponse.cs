/*
 * Reply data: integer code, message string, integer contribution and a GuildSkill object,
 * s2c_skillInfo, which is null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeGuildSkillResponse
	public partial class UpgradeGuildSkillResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_contribution { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.GuildSkill s2c_skillInfo { get; set; }
	}
	
}
