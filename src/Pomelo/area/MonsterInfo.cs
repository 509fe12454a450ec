/*
 * Pairs an integer monsterId with a long time; MapInfo lists these.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MonsterInfo
	public partial class MonsterInfo : global::ProtoBuf.Extensible
	{
		public int monsterId { get; set; }
		public long time { get; set; }
	}
	
}
