/*
 * Returns an int code, a message and a list of recentContactInfo entries. The list is created
 * empty on each new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RecentContactsResponse
	public partial class RecentContactsResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.recentContactInfo> s2c_data { get; set; } = new List<pomelo.area.recentContactInfo>();
		public string s2c_msg { get; set; }
	}
	
}
