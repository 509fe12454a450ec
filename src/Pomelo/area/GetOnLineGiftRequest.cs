namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetOnLineGiftRequest
	public partial class GetOnLineGiftRequest : global::ProtoBuf.Extensible
	{
	}
	
}
