/*
 * Data class with integer s2c_code, string s2c_msg and a BagGridsInfo s2c_bagInfo that stays null
 * until assigned.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDepotAllGridsResponse
	public partial class GetDepotAllGridsResponse : global::ProtoBuf.Extensible
	{
		public pomelo.guild.BagGridsInfo s2c_bagInfo { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
