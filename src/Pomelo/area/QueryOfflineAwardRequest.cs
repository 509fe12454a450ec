namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryOfflineAwardRequest
	public partial class QueryOfflineAwardRequest : global::ProtoBuf.Extensible
	{
	}
	
}
