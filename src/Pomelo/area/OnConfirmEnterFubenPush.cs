/*
 * Carries a fuben id, a leader id kept as a string, a MemberData list that starts empty, a message
 * and an integer over time.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnConfirmEnterFubenPush
	public partial class OnConfirmEnterFubenPush : global::ProtoBuf.Extensible
	{
		public int s2c_fubenId { get; set; }
		public string s2c_leaderId { get; set; }
		public List<pomelo.area.MemberData> s2c_memberData { get; set; } = new List<pomelo.area.MemberData>();
		public string s2c_msg { get; set; }
		public int s2c_over_time { get; set; }
	}
	
}
