/*
 * Detailed record of one player: identity and guild strings, int level, vip, pro and fight power,
 * a list of Avatar entries and a Position. Values named like flags, such as isOnline and hasAlly,
 * are ints. createTime, createTimeStamp and time are strings, so any numeric use needs parsing.
 * avatars starts empty, while currentPos starts null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PlayerInfo
	public partial class PlayerInfo : global::ProtoBuf.Extensible
	{
		public int addFriendShipPoint { get; set; }
		public List<pomelo.Avatar> avatars { get; set; } = new List<pomelo.Avatar>();
		public int chouHenPoint { get; set; }
		public string createTime { get; set; }
		public string createTimeStamp { get; set; }
		public pomelo.area.Position currentPos { get; set; }
		public int fightPower { get; set; }
		public int friendLv { get; set; }
		public string guildId { get; set; }
		public string guildName { get; set; }
		public int hasAlly { get; set; }
		public int icon { get; set; }
		public string id { get; set; }
		public int isConcerned { get; set; }
		public int isHaveDaoYou { get; set; }
		public int isOnline { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
		public int stageLevel { get; set; }
		public string time { get; set; }
		public int type { get; set; }
		public int vip { get; set; }
	}
	
}
