/*
 * Holds a playerId, a nested PlayerSummary, and a blockLs list of Block entries that starts empty.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PlayerInfo
	public partial class PlayerInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.farm.Block> blockLs { get; set; } = new List<pomelo.farm.Block>();
		public string playerId { get; set; }
		public pomelo.farm.PlayerSummary playerSummary { get; set; }
	}
	
}
