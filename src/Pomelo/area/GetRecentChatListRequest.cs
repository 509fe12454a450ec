namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRecentChatListRequest
	public partial class GetRecentChatListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
