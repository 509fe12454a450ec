namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMyGuildInfoRequest
	public partial class GetMyGuildInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
