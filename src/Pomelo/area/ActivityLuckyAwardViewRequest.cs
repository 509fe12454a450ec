namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityLuckyAwardViewRequest
	public partial class ActivityLuckyAwardViewRequest : global::ProtoBuf.Extensible
	{
	}
	
}
