namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyPayGiftInfoRequest
	public partial class DailyPayGiftInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
