/*
 * Reply data: code, message, integer fund and a GuildBuff object, s2c_buffInfo, which is null
 * until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeGuildBuffResponse
	public partial class UpgradeGuildBuffResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.GuildBuff s2c_buffInfo { get; set; }
		public int s2c_code { get; set; }
		public int s2c_fund { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
