/*
 * Data class with integer s2c_code, string s2c_msg and a RankInfo list s2c_data that starts empty.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DungeonRankResponse
	public partial class DungeonRankResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.guild.RankInfo> s2c_data { get; set; } = new List<pomelo.guild.RankInfo>();
		public string s2c_msg { get; set; }
	}
	
}
