/*
 * Data class with integer s2c_code, string s2c_msg and two nested objects, a BagInfo and a
 * DepotInfo. Both are null until assigned, so check each before reading it.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDepotInfoResponse
	public partial class GetDepotInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.guild.BagInfo s2c_depotBag { get; set; }
		public pomelo.guild.DepotInfo s2c_depotInfo { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
