namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRecommendPlayListRequest
	public partial class GetRecommendPlayListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
