/*
 * Holds a DungeonInfo list that starts empty, the integer counters currDungeonCount and
 * maxDungeonCount, and integer openTime, state and time values.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DungeonList
	public partial class DungeonList : global::ProtoBuf.Extensible
	{
		public int currDungeonCount { get; set; }
		public List<pomelo.guild.DungeonInfo> dungeonList { get; set; } = new List<pomelo.guild.DungeonInfo>();
		public int maxDungeonCount { get; set; }
		public int openTime { get; set; }
		public int state { get; set; }
		public int time { get; set; }
	}
	
}
