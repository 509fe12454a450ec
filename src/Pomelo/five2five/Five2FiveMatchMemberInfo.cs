/*
 * Holds playerId and playerName strings and three ints, playerLvl, playerPro and readyStatus,
 * which are zero by default.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveMatchMemberInfo
	public partial class Five2FiveMatchMemberInfo : global::ProtoBuf.Extensible
	{
		public string playerId { get; set; }
		public int playerLvl { get; set; }
		public string playerName { get; set; }
		public int playerPro { get; set; }
		public int readyStatus { get; set; }
	}
	
}
