namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendGetAllFriendsRequest
	public partial class FriendGetAllFriendsRequest : global::ProtoBuf.Extensible
	{
	}
	
}
