/*
 * Describes a team with a string id, an apply value, a NearTeamLeader and a NearTeamMember list;
 * members carry only level and pro.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//NearTeam
	public partial class NearTeam : global::ProtoBuf.Extensible
	{
		public int apply { get; set; }
		public pomelo.area.NearTeamLeader leader { get; set; }
		public List<pomelo.area.NearTeamMember> members { get; set; } = new List<pomelo.area.NearTeamMember>();
		public string teamId { get; set; }
	}
	
}
