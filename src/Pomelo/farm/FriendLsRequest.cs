namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendLsRequest
	public partial class FriendLsRequest : global::ProtoBuf.Extensible
	{
	}
	
}
