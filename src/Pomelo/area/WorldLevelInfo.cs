/*
 * Holds world-level data: integers worldLevel, worldUpLevel, worldLevelPro and addExp, string id
 * and name, worship times with a maximum, the rank1st guild name and fight value, and an initially
 * empty Avatar list.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//WorldLevelInfo
	public partial class WorldLevelInfo : global::ProtoBuf.Extensible
	{
		public int addExp { get; set; }
		public List<pomelo.Avatar> avatars { get; set; } = new List<pomelo.Avatar>();
		public int maxWorShipTimes { get; set; }
		public int rank1stFight { get; set; }
		public string rank1stGuildName { get; set; }
		public int worShipTimes { get; set; }
		public int worldLevel { get; set; }
		public string worldLevelId { get; set; }
		public string worldLevelName { get; set; }
		public int worldLevelPro { get; set; }
		public int worldUpLevel { get; set; }
	}
	
}
