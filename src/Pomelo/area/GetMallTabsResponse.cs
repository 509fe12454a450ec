/*
 * Response message returning a list of MallTab entries in s2c_tabs, starting empty, beside
 * s2c_code and s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMallTabsResponse
	public partial class GetMallTabsResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.MallTab> s2c_tabs { get; set; } = new List<pomelo.area.MallTab>();
	}
	
}
