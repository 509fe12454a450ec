/*
 * Pairs a date, stored as a string, with a list of ReportListInfo entries; the list starts as an
 * empty list instead of null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReportList
	public partial class ReportList : global::ProtoBuf.Extensible
	{
		public string date { get; set; }
		public List<pomelo.area.ReportListInfo> reportListInfo { get; set; } = new List<pomelo.area.ReportListInfo>();
	}
	
}
