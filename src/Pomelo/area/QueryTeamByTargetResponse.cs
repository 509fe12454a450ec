/*
 * Returns an int code, a message and a list of Team entries. The list starts empty on each new
 * instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryTeamByTargetResponse
	public partial class QueryTeamByTargetResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.Team> s2c_teams { get; set; } = new List<pomelo.area.Team>();
	}
	
}
