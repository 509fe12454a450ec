/*
 * Reply with the int code and string message plus three ints, friendExp, friendLv and
 * validAwardsNum, all in one Extensible protobuf-net message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendAddFriendExpResponse
	public partial class FriendAddFriendExpResponse : global::ProtoBuf.Extensible
	{
		public int friendExp { get; set; }
		public int friendLv { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int validAwardsNum { get; set; }
	}
	
}
