/*
 * Guild result push with FortGuildInfo for the own and enemy guild, an integer result, mixScore, a
 * countdown and a status code; the two nested infos default to null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnGuildResultPush
	public partial class OnGuildResultPush : global::ProtoBuf.Extensible
	{
		public int countDown { get; set; }
		public pomelo.area.FortGuildInfo enemyGuild { get; set; }
		public int mixScore { get; set; }
		public pomelo.area.FortGuildInfo ownGuild { get; set; }
		public int result { get; set; }
		public int s2c_code { get; set; }
	}
	
}
