/*
 * Member entry for NearTeam, carrying only the two integers lv and pro.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//NearTeamMember
	public partial class NearTeamMember : global::ProtoBuf.Extensible
	{
		public int lv { get; set; }
		public int pro { get; set; }
	}
	
}
