/*
 * Response message returning a list of GuildInfo entries, which starts empty, together with an
 * s2c_code integer and an s2c_msg string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildListResponse
	public partial class GetGuildListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.GuildInfo> s2c_guildList { get; set; } = new List<pomelo.area.GuildInfo>();
		public string s2c_msg { get; set; }
	}
	
}
