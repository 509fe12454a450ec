namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAppliedPlayersRequest
	public partial class GetAppliedPlayersRequest : global::ProtoBuf.Extensible
	{
	}
	
}
