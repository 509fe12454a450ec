/*
 * Holds an integer mapId, the long values bornBeginTime and bornEndTime, and a monsterInfo list of
 * MonsterInfo that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MapInfo
	public partial class MapInfo : global::ProtoBuf.Extensible
	{
		public long bornBeginTime { get; set; }
		public long bornEndTime { get; set; }
		public int mapId { get; set; }
		public List<pomelo.area.MonsterInfo> monsterInfo { get; set; } = new List<pomelo.area.MonsterInfo>();
	}
	
}
