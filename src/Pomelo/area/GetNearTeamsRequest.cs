namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetNearTeamsRequest
	public partial class GetNearTeamsRequest : global::ProtoBuf.Extensible
	{
	}
	
}
