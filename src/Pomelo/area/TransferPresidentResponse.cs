/*
 * Returns s2c_code and s2c_msg with a nested MyGuildInfo, null unless set, and a MemberInfo list
 * that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TransferPresidentResponse
	public partial class TransferPresidentResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.MyGuildInfo s2c_guildInfo { get; set; }
		public List<pomelo.area.MemberInfo> s2c_memberList { get; set; } = new List<pomelo.area.MemberInfo>();
		public string s2c_msg { get; set; }
	}
	
}
