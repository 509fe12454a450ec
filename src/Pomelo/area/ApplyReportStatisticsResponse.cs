/*
 * Reply returning ReportStatisticsDetail entries in statisticsDetail, an empty list when
 * constructed, with code and message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyReportStatisticsResponse
	public partial class ApplyReportStatisticsResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.ReportStatisticsDetail> statisticsDetail { get; set; } = new List<pomelo.area.ReportStatisticsDetail>();
	}
	
}
