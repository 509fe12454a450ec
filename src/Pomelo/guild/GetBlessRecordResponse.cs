/*
 * Paged data class: integers s2c_page and s2c_code, string s2c_msg, and a RecordInfo list
 * s2c_recordList created empty, so it is never null unless replaced.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBlessRecordResponse
	public partial class GetBlessRecordResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_page { get; set; }
		public List<pomelo.guild.RecordInfo> s2c_recordList { get; set; } = new List<pomelo.guild.RecordInfo>();
	}
	
}
