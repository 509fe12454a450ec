namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetNearbyPlayersRequest
	public partial class GetNearbyPlayersRequest : global::ProtoBuf.Extensible
	{
	}
	
}
