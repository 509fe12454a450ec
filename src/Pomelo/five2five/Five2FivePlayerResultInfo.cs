/*
 * Per-player result record: integer counters and flags plus the strings playerId and playerName.
 * Strings stay null and integers stay zero until set.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FivePlayerResultInfo
	public partial class Five2FivePlayerResultInfo : global::ProtoBuf.Extensible
	{
		public int deadCount { get; set; }
		public int hurt { get; set; }
		public int isMvp { get; set; }
		public int killCount { get; set; }
		public string playerId { get; set; }
		public int playerLevel { get; set; }
		public string playerName { get; set; }
		public int playerPro { get; set; }
		public int treatMent { get; set; }
	}
	
}
