/*
 * Holds playerId, name, guildName, jobName and joinTime strings with integers job, level, upLevel,
 * pro, onlineState, lastActiveTime, currentContribute and totalContribute. joinTime is text while
 * lastActiveTime is an integer, so the two are not directly comparable.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MemberInfo
	public partial class MemberInfo : global::ProtoBuf.Extensible
	{
		public int currentContribute { get; set; }
		public string guildName { get; set; }
		public int job { get; set; }
		public string jobName { get; set; }
		public string joinTime { get; set; }
		public int lastActiveTime { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int onlineState { get; set; }
		public string playerId { get; set; }
		public int pro { get; set; }
		public int totalContribute { get; set; }
		public int upLevel { get; set; }
	}
	
}
