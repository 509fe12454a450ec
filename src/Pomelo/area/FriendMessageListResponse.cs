/*
 * Reply with a list of PlayerInfo entries, a friendlyCode string, an int messageNumMax, and the
 * code and message; the list is initialized empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendMessageListResponse
	public partial class FriendMessageListResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.PlayerInfo> friendMessageInfos { get; set; } = new List<pomelo.area.PlayerInfo>();
		public string friendlyCode { get; set; }
		public int messageNumMax { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
