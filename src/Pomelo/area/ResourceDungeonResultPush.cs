/*
 * Reports one outcome: dungeonId, succ, exp, gold, killMonster and doubleCost as integers, plus
 * itemLine1, a list of ItemNormal. The list is created empty, so it is not null even when no items
 * are present.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ResourceDungeonResultPush
	public partial class ResourceDungeonResultPush : global::ProtoBuf.Extensible
	{
		public int doubleCost { get; set; }
		public int dungeonId { get; set; }
		public int exp { get; set; }
		public int gold { get; set; }
		public List<pomelo.area.ItemNormal> itemLine1 { get; set; } = new List<pomelo.area.ItemNormal>();
		public int killMonster { get; set; }
		public int succ { get; set; }
	}
	
}
