/*
 * Reply data: integer code, message string and a MyGuildInfo object that is null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeGuildLevelResponse
	public partial class UpgradeGuildLevelResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.MyGuildInfo s2c_guildInfo { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
