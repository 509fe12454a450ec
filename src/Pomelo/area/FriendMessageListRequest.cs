namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendMessageListRequest
	public partial class FriendMessageListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
