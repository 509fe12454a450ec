/*
 * Leaderboard entry holding repeated strings (field 1) and repeated avatars (field 2).
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LeaderBoardData
	public partial class LeaderBoardData : global::ProtoBuf.Extensible
	{
		public List<string> contents { get; set; }
		public List<pomelo.Avatar> avatars { get; set; }
	}
	
}
