/*
 * Response message carrying one GuildAreaDetail object in areaDetail, null until assigned, beside
 * s2c_code and s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildAreaDetailResponse
	public partial class GetGuildAreaDetailResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.GuildAreaDetail areaDetail { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
