/*
 * Extends the TeamMemberBasic fields with areaDes, fightPower, follow, isLeader, status and a
 * pomelo.Avatar list. The two classes share no base besides Extensible, so one cannot stand in for
 * the other.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TeamMemberDetail
	public partial class TeamMemberDetail : global::ProtoBuf.Extensible
	{
		public string areaDes { get; set; }
		public List<pomelo.Avatar> avatars { get; set; } = new List<pomelo.Avatar>();
		public int fightPower { get; set; }
		public int follow { get; set; }
		public string guildName { get; set; }
		public string id { get; set; }
		public int isLeader { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
		public int status { get; set; }
		public int upLevel { get; set; }
	}
	
}
