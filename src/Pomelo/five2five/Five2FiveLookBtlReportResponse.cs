/*
 * Carries a code and message plus br, a list of Five2FiveBtlReport entries that starts empty
 * instead of null.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveLookBtlReportResponse
	public partial class Five2FiveLookBtlReportResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.five2five.Five2FiveBtlReport> br { get; set; } = new List<pomelo.five2five.Five2FiveBtlReport>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
