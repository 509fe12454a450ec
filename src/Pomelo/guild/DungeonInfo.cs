/*
 * Entry with integers dungeonId, currPlayerNum and totalPlayerNum and a PlayerBasic
 * killedPlayerInfo that starts null.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DungeonInfo
	public partial class DungeonInfo : global::ProtoBuf.Extensible
	{
		public int currPlayerNum { get; set; }
		public int dungeonId { get; set; }
		public pomelo.player.PlayerBasic killedPlayerInfo { get; set; }
		public int totalPlayerNum { get; set; }
	}
	
}
