/*
 * Message placing a monster: map id, monster id, a refresh point given as a string, and a long
 * time value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BossInfo
	public partial class BossInfo : global::ProtoBuf.Extensible
	{
		public int mapId { get; set; }
		public int monsterId { get; set; }
		public string refreshPoint { get; set; }
		public long time { get; set; }
	}
	
}
