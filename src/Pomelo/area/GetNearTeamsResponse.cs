/*
 * Response message returning a list of NearTeam entries in teams, initialized empty, with an
 * s2c_code integer and an s2c_msg string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetNearTeamsResponse
	public partial class GetNearTeamsResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.NearTeam> teams { get; set; } = new List<pomelo.area.NearTeam>();
	}
	
}
