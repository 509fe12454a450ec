/*
 * Request naming a friend by an id string, together with an int c2s_point, as Extensible
 * protobuf-net data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendAddFriendExpRequest
	public partial class FriendAddFriendExpRequest : global::ProtoBuf.Extensible
	{
		public string c2s_friendId { get; set; }
		public int c2s_point { get; set; }
	}
	
}
