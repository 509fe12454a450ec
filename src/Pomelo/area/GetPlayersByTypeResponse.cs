/*
 * Response message returning a list of Player entries in s2c_players, starting empty, with an
 * s2c_code integer and an s2c_msg string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetPlayersByTypeResponse
	public partial class GetPlayersByTypeResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.Player> s2c_players { get; set; } = new List<pomelo.area.Player>();
	}
	
}
