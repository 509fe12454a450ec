namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetCurrentOfflineAreaRequest
	public partial class GetCurrentOfflineAreaRequest : global::ProtoBuf.Extensible
	{
	}
	
}
