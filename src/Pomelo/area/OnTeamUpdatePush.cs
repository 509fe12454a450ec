/*
 * Team update push with a team id, a follow value, an accept-auto-team value and the full
 * TeamMember list, which starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnTeamUpdatePush
	public partial class OnTeamUpdatePush : global::ProtoBuf.Extensible
	{
		public int follow { get; set; }
		public List<pomelo.area.TeamMember> s2c_data { get; set; } = new List<pomelo.area.TeamMember>();
		public int s2c_isAcceptAutoTeam { get; set; }
		public string s2c_teamId { get; set; }
	}
	
}
