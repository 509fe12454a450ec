/*
 * Response message returning a list of Player entries, starting empty, with integers s2c_nowCount
 * and s2c_maxCount beside s2c_code and s2c_msg. The counts are plain integers defaulting to zero.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetNearbyPlayersResponse
	public partial class GetNearbyPlayersResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_maxCount { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_nowCount { get; set; }
		public List<pomelo.area.Player> s2c_players { get; set; } = new List<pomelo.area.Player>();
	}
	
}
