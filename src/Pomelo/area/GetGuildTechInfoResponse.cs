/*
 * Response message carrying a GuildTechInfo object, null until assigned, an integer
 * s2c_contribution, and the s2c_code and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildTechInfoResponse
	public partial class GetGuildTechInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_contribution { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.GuildTechInfo s2c_techInfo { get; set; }
	}
	
}
