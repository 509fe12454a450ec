/*
 * Request naming a dungeon by one int id, which is 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterDungeonRequest
	public partial class EnterDungeonRequest : global::ProtoBuf.Extensible
	{
		public int c2s_dungeonId { get; set; }
	}
	
}
