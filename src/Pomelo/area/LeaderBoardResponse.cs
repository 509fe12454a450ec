/*
 * Leaderboard reply: result code, optional message, repeated entries as field 3, and one separate
 * entry as field 4 when set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	using pomelo.area;
	//LeaderBoardResponse
	public partial class LeaderBoardResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.LeaderBoardData> s2c_lists { get; set; }
		public pomelo.area.LeaderBoardData s2c_myData { get; set; }
	}
	
}
