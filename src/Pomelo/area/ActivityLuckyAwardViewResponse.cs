/*
 * Reply carrying three item lists, each created empty: s2c_awards and s2c_recommendAwards of
 * MiniItem, and s2c_drawedAwards of awardInfo. An integer s2c_leftRefreshTime sits beside code and
 * message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityLuckyAwardViewResponse
	public partial class ActivityLuckyAwardViewResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.MiniItem> s2c_awards { get; set; } = new List<pomelo.item.MiniItem>();
		public int s2c_code { get; set; }
		public List<pomelo.area.awardInfo> s2c_drawedAwards { get; set; } = new List<pomelo.area.awardInfo>();
		public int s2c_leftRefreshTime { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.item.MiniItem> s2c_recommendAwards { get; set; } = new List<pomelo.item.MiniItem>();
	}
	
}
