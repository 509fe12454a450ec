/*
 * Reply with a nested ReportDetail, null on a fresh instance, beside code and message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyReportDetailResponse
	public partial class ApplyReportDetailResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.ReportDetail reportDetail { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
