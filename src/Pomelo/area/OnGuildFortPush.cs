/*
 * Pairs FortGuildStatistics for the own and enemy guild with a status code; either one stays null
 * unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnGuildFortPush
	public partial class OnGuildFortPush : global::ProtoBuf.Extensible
	{
		public pomelo.area.FortGuildStatistics enemyGuild { get; set; }
		public pomelo.area.FortGuildStatistics ownGuild { get; set; }
		public int s2c_code { get; set; }
	}
	
}
