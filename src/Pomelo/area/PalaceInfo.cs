/*
 * One palace entry: a map id, a monster id and a time held as a long.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PalaceInfo
	public partial class PalaceInfo : global::ProtoBuf.Extensible
	{
		public int mapId { get; set; }
		public int monsterId { get; set; }
		public long time { get; set; }
	}
	
}
