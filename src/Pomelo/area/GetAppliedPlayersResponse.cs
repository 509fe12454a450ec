/*
 * Reply listing TeamMemberBasic entries in s2c_players, an empty list by default, alongside the
 * int code and the string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAppliedPlayersResponse
	public partial class GetAppliedPlayersResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.TeamMemberBasic> s2c_players { get; set; } = new List<pomelo.area.TeamMemberBasic>();
	}
	
}
