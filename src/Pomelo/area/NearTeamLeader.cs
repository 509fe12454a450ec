/*
 * Leader details for NearTeam: name, guild name, level and pro; the strings stay null until
 * assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//NearTeamLeader
	public partial class NearTeamLeader : global::ProtoBuf.Extensible
	{
		public string guildName { get; set; }
		public int lv { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
	}
	
}
