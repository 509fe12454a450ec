/*
 * Data class with integer s2c_code, string s2c_msg and a DungeonList s2c_list that starts null.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildDungeonListResponse
	public partial class GuildDungeonListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.guild.DungeonList s2c_list { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
