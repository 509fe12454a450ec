/*
 * Response message returning a list of RecordInfo entries, initially empty, with an integer
 * s2c_page alongside s2c_code and s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildRecordResponse
	public partial class GetGuildRecordResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_page { get; set; }
		public List<pomelo.area.RecordInfo> s2c_recordList { get; set; } = new List<pomelo.area.RecordInfo>();
	}
	
}
