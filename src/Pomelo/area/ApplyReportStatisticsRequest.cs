/*
 * Request adding a string guildId to the integer areaId and string date that
 * ApplyReportDetailRequest also carries.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyReportStatisticsRequest
	public partial class ApplyReportStatisticsRequest : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
		public string date { get; set; }
		public string guildId { get; set; }
	}
	
}
