namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetOnlineTimeRequest
	public partial class GetOnlineTimeRequest : global::ProtoBuf.Extensible
	{
	}
	
}
