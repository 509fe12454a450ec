/*
 * Pushed result of a fight level. It holds int times, the level and type, demonTowerFloorInfo,
 * myMaxFloorId, isMax, two ItemNormal lists and two bool record flags. Both lists start empty,
 * demonTowerFloorInfo stays null until set, and the bools default to false.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FightLevelResultPush
	public partial class FightLevelResultPush : global::ProtoBuf.Extensible
	{
		public int currentTime { get; set; }
		public pomelo.DemonTowerFloorInfo demonTowerFloorInfo { get; set; }
		public int isMax { get; set; }
		public List<pomelo.area.ItemNormal> itemLine1 { get; set; } = new List<pomelo.area.ItemNormal>();
		public List<pomelo.area.ItemNormal> itemLine2 { get; set; } = new List<pomelo.area.ItemNormal>();
		public int level { get; set; }
		public int myMaxFloorId { get; set; }
		public bool newRecordFloor { get; set; }
		public bool newRecordTime { get; set; }
		public int time { get; set; }
		public int type { get; set; }
	}
	
}
