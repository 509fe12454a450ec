namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DeleteAllFriendMessageRequest
	public partial class DeleteAllFriendMessageRequest : global::ProtoBuf.Extensible
	{
	}
	
}
