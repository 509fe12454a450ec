/*
 * Data class with integer s2c_code, string s2c_msg and a GuildBlessInfo s2c_blessInfo that starts
 * null.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBlessInfoResponse
	public partial class GetBlessInfoResponse : global::ProtoBuf.Extensible
	{
		public pomelo.guild.GuildBlessInfo s2c_blessInfo { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
