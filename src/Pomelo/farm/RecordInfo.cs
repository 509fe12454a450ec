/*
 * Holds a recordType int, a long recordTimeStamp, and a recordParams string list that starts
 * empty.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RecordInfo
	public partial class RecordInfo : global::ProtoBuf.Extensible
	{
		public List<string> recordParams { get; set; } = new List<string>();
		public long recordTimeStamp { get; set; }
		public int recordType { get; set; }
	}
	
}
