/*
 * Holds createTime as a string and five ints: hurt, killCount, scoreChange, status and treatMent,
 * each zero by default.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveBtlReport
	public partial class Five2FiveBtlReport : global::ProtoBuf.Extensible
	{
		public string createTime { get; set; }
		public int hurt { get; set; }
		public int killCount { get; set; }
		public int scoreChange { get; set; }
		public int status { get; set; }
		public int treatMent { get; set; }
	}
	
}
