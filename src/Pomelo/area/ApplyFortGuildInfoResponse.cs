/*
 * Reply carrying two FortGuildInfo objects, ownGuild and enemyGuild, both null until set, plus
 * code and message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyFortGuildInfoResponse
	public partial class ApplyFortGuildInfoResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.FortGuildInfo enemyGuild { get; set; }
		public pomelo.area.FortGuildInfo ownGuild { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
