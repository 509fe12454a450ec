namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AddFriendInfoRequest
	public partial class AddFriendInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
