namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FirstPayGiftInfoRequest
	public partial class FirstPayGiftInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
