/*
 * Protobuf message combining a TeamMemberDetail list created empty, a TeamTarget object left null
 * until set, and integer fields such as expBuff, goldBuff, follow, haveApply and
 * s2c_isAcceptAutoTeam beside the code and message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetTeamMembersResponse
	public partial class GetTeamMembersResponse : global::ProtoBuf.Extensible
	{
		public int expBuff { get; set; }
		public int follow { get; set; }
		public int goldBuff { get; set; }
		public int haveApply { get; set; }
		public int s2c_code { get; set; }
		public int s2c_isAcceptAutoTeam { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.TeamMemberDetail> s2c_teamMembers { get; set; } = new List<pomelo.area.TeamMemberDetail>();
		public pomelo.area.TeamTarget s2c_teamTarget { get; set; }
	}
	
}
