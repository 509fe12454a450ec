/*
 * Leaderboard query: kind is always sent as field 1, and season is sent as field 2 only when
 * nonzero.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LeaderBoardRequest
	public partial class LeaderBoardRequest : global::ProtoBuf.Extensible
	{
		public int c2s_kind { get; set; }
		public int c2s_season { get; set; }
	}
	
}
