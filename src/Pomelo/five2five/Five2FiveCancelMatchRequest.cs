namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveCancelMatchRequest
	public partial class Five2FiveCancelMatchRequest : global::ProtoBuf.Extensible
	{
	}
	
}
