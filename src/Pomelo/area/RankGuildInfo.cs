/*
 * Guild summary for ranking: a string id, icon, master name and notice; int level, fund and master
 * pro; and current and maximum member counts as ints.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RankGuildInfo
	public partial class RankGuildInfo : global::ProtoBuf.Extensible
	{
		public int curMember { get; set; }
		public int fund { get; set; }
		public string guildIcon { get; set; }
		public string guildId { get; set; }
		public int guildLevel { get; set; }
		public string guildMaster { get; set; }
		public int guildMasterPro { get; set; }
		public int maxMember { get; set; }
		public string notice { get; set; }
	}
	
}
