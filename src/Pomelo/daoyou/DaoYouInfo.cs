/*
 * Holds playerId, playerName and areaName strings and eight ints: isAdmin, joinTime,
 * lastActiveTime, onlineState, playerFightPower, playerLvl, playerUpLvl and pro, each zero until
 * assigned.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouInfo
	public partial class DaoYouInfo : global::ProtoBuf.Extensible
	{
		public string areaName { get; set; }
		public int isAdmin { get; set; }
		public int joinTime { get; set; }
		public int lastActiveTime { get; set; }
		public int onlineState { get; set; }
		public int playerFightPower { get; set; }
		public string playerId { get; set; }
		public int playerLvl { get; set; }
		public string playerName { get; set; }
		public int playerUpLvl { get; set; }
		public int pro { get; set; }
	}
	
}
