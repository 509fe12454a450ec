/*
 * Reply listing PlayerInfo entries under data, an empty list on a fresh instance, with code and
 * message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AddFriendInfoResponse
	public partial class AddFriendInfoResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.PlayerInfo> data { get; set; } = new List<pomelo.area.PlayerInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
