/*
 * Protobuf message carrying a code, a message string and a PlayerInfo list that is initialised to
 * an empty list rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRecentChatListResponse
	public partial class GetRecentChatListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.PlayerInfo> s2c_ls { get; set; } = new List<pomelo.area.PlayerInfo>();
		public string s2c_msg { get; set; }
	}
	
}
