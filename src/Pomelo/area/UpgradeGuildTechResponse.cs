/*
 * Same four members as UpgradeBlessResponse and UpgradeDepotResponse: integer code, fund and level
 * plus a message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeGuildTechResponse
	public partial class UpgradeGuildTechResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_fund { get; set; }
		public int s2c_level { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
