/*
 * Response message returning a list of GuildAreaInfo entries, starting empty, plus an integer
 * curStatus and the s2c_code and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildAreaListResponse
	public partial class GetGuildAreaListResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.GuildAreaInfo> areaList { get; set; } = new List<pomelo.area.GuildAreaInfo>();
		public int curStatus { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
