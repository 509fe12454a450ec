/*
 * One report entry: a string createTime, an int rank and an int scoreChange.
 * FleeLookBtlReportResponse lists these entries.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FleeBtlReport
	public partial class FleeBtlReport : global::ProtoBuf.Extensible
	{
		public string createTime { get; set; }
		public int rank { get; set; }
		public int scoreChange { get; set; }
	}
	
}
