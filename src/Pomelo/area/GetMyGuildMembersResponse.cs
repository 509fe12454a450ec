/*
 * Response message returning a list of MemberInfo entries, starting empty, with an integer
 * s2c_leftKickNum and the s2c_code and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMyGuildMembersResponse
	public partial class GetMyGuildMembersResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_leftKickNum { get; set; }
		public List<pomelo.area.MemberInfo> s2c_memberList { get; set; } = new List<pomelo.area.MemberInfo>();
		public string s2c_msg { get; set; }
	}
	
}
