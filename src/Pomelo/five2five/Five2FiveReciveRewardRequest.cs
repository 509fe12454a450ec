namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveReciveRewardRequest
	public partial class Five2FiveReciveRewardRequest : global::ProtoBuf.Extensible
	{
	}
	
}
