/*
 * Reply with a result code and a message, plus a list br of FleeBtlReport entries that is created
 * empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FleeLookBtlReportResponse
	public partial class FleeLookBtlReportResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.FleeBtlReport> br { get; set; } = new List<pomelo.area.FleeBtlReport>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
