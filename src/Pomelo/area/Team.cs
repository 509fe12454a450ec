/*
 * Describes a group with string id and leaderId, a minLevel to maxLevel pair, targetId, isApplied
 * as an int, isFighting as a bool, and a TeamMemberBasic list created empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Team
	public partial class Team : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
		public int isApplied { get; set; }
		public bool isFighting { get; set; }
		public string leaderId { get; set; }
		public int maxLevel { get; set; }
		public int minLevel { get; set; }
		public int targetId { get; set; }
		public List<pomelo.area.TeamMemberBasic> teamMembers { get; set; } = new List<pomelo.area.TeamMemberBasic>();
	}
	
}
