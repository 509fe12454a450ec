/*
 * Carries a code and message plus a farm PlayerInfo object, which is null until assigned.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendFarmInfoResponse
	public partial class FriendFarmInfoResponse : global::ProtoBuf.Extensible
	{
		public pomelo.farm.PlayerInfo playerInfo { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
