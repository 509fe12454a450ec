/*
 * Holds integers deleteCount, deleteCountMax and level plus a DepotCondition that stays null until
 * assigned.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DepotInfo
	public partial class DepotInfo : global::ProtoBuf.Extensible
	{
		public int deleteCount { get; set; }
		public int deleteCountMax { get; set; }
		public pomelo.guild.DepotCondition depotCond { get; set; }
		public int level { get; set; }
	}
	
}
