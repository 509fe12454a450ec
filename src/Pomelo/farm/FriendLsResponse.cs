/*
 * Carries a code and message and a playerSummary list of PlayerSummary that starts empty, not
 * null.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendLsResponse
	public partial class FriendLsResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.farm.PlayerSummary> playerSummary { get; set; } = new List<pomelo.farm.PlayerSummary>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
