/*
 * Holds targetId, difficulty and a minLevel to maxLevel range. It also holds isAutoStart and
 * isAutoTeam, stored as integers rather than bools.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TeamTarget
	public partial class TeamTarget : global::ProtoBuf.Extensible
	{
		public int difficulty { get; set; }
		public int isAutoStart { get; set; }
		public int isAutoTeam { get; set; }
		public int maxLevel { get; set; }
		public int minLevel { get; set; }
		public int targetId { get; set; }
	}
	
}
