/*
 * Describes one dungeon entry: dungeonId, playType and enterLevel; the counts lastTimes, buyTimes
 * and canBuyTimes; a boolean canSweep; and awardItems, held as a single string rather than a list.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ResourceDungeonInfo
	public partial class ResourceDungeonInfo : global::ProtoBuf.Extensible
	{
		public string awardItems { get; set; }
		public int buyTimes { get; set; }
		public int canBuyTimes { get; set; }
		public bool canSweep { get; set; }
		public int dungeonId { get; set; }
		public int enterLevel { get; set; }
		public int lastTimes { get; set; }
		public int playType { get; set; }
	}
	
}
