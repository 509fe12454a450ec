/*
 * Per-floor record with integer times, two player-name strings and a 64-bit firstPlayerDate. On a
 * new instance, the strings are null and the numbers are zero.
 */
namespace pomelo
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DemonTowerFloorInfo
	public partial class DemonTowerFloorInfo : global::ProtoBuf.Extensible
	{
		public string fastPlayerName { get; set; }
		public int fastPlayerTime { get; set; }
		public long firstPlayerDate { get; set; }
		public string firstPlayerName { get; set; }
		public int floorId { get; set; }
		public int myFastTime { get; set; }
	}
	
}
