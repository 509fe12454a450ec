/*
 * Response message returning a list of GuildAreaApplyInfo entries, starting empty, with an integer
 * countDown alongside s2c_code and s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildAreaApplyListResponse
	public partial class GetGuildAreaApplyListResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.GuildAreaApplyInfo> applyList { get; set; } = new List<pomelo.area.GuildAreaApplyInfo>();
		public int countDown { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
