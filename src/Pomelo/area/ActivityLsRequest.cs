namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityLsRequest
	public partial class ActivityLsRequest : global::ProtoBuf.Extensible
	{
	}
	
}
