namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryRewardRequest
	public partial class QueryRewardRequest : global::ProtoBuf.Extensible
	{
	}
	
}
