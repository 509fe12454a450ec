/*
 * Holds waitResponseTimeSec as an int and a list of Five2FiveMatchMemberInfo entries, created
 * empty so it is never null unless reassigned.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveApplyMatchPush
	public partial class Five2FiveApplyMatchPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.five2five.Five2FiveMatchMemberInfo> five2FiveMatchMemberInfo { get; set; } = new List<pomelo.five2five.Five2FiveMatchMemberInfo>();
		public int waitResponseTimeSec { get; set; }
	}
	
}
