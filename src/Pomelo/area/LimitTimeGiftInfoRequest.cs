namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LimitTimeGiftInfoRequest
	public partial class LimitTimeGiftInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
