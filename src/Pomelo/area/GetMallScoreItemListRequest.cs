namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMallScoreItemListRequest
	public partial class GetMallScoreItemListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
