namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGiftInfoRequest
	public partial class GetGiftInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
