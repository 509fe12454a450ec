/*
 * Summarises one entry with an integer areaId and an integer result, plus the attacking and
 * defending guilds' names and icons, all four stored as strings.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReportListInfo
	public partial class ReportListInfo : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
		public string attackGuildIcon { get; set; }
		public string attackGuildName { get; set; }
		public string defenseGuildIcon { get; set; }
		public string defenseGuildName { get; set; }
		public int result { get; set; }
	}
	
}
