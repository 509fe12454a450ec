/*
 * Reply holding ReportList entries in reportList, created empty, beside code and message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyAllReportListResponse
	public partial class ApplyAllReportListResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.ReportList> reportList { get; set; } = new List<pomelo.area.ReportList>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
