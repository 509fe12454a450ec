namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetFirstPayGiftRequest
	public partial class GetFirstPayGiftRequest : global::ProtoBuf.Extensible
	{
	}
	
}
