namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMyGuildMembersRequest
	public partial class GetMyGuildMembersRequest : global::ProtoBuf.Extensible
	{
	}
	
}
