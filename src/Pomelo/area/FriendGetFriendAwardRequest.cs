/*
 * Request naming an int c2s_awardId and a friend id string, as Extensible protobuf-net data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendGetFriendAwardRequest
	public partial class FriendGetFriendAwardRequest : global::ProtoBuf.Extensible
	{
		public int c2s_awardId { get; set; }
		public string c2s_friendId { get; set; }
	}
	
}
