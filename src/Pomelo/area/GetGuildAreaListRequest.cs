namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildAreaListRequest
	public partial class GetGuildAreaListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
