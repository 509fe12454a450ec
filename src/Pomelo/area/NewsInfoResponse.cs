/*
 * Reply with a status code, message text and NewsInfo entries in s2c_soloMessages, a list that
 * starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//NewsInfoResponse
	public partial class NewsInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.NewsInfo> s2c_soloMessages { get; set; } = new List<pomelo.area.NewsInfo>();
	}
	
}
