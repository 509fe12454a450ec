namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMallTabsRequest
	public partial class GetMallTabsRequest : global::ProtoBuf.Extensible
	{
	}
	
}
