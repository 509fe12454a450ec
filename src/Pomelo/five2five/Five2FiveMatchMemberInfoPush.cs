/*
 * Carries an int code, a tempTeamId string, waitResponseTimeSec, and two Five2FiveMatchMemberInfo
 * lists, matchTeamInfoA and matchTeamInfoB, which start empty so they can be read without null
 * checks.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveMatchMemberInfoPush
	public partial class Five2FiveMatchMemberInfoPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.five2five.Five2FiveMatchMemberInfo> matchTeamInfoA { get; set; } = new List<pomelo.five2five.Five2FiveMatchMemberInfo>();
		public List<pomelo.five2five.Five2FiveMatchMemberInfo> matchTeamInfoB { get; set; } = new List<pomelo.five2five.Five2FiveMatchMemberInfo>();
		public int s2c_code { get; set; }
		public string tempTeamId { get; set; }
		public int waitResponseTimeSec { get; set; }
	}
	
}
