namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveRefuseMatchRequest
	public partial class Five2FiveRefuseMatchRequest : global::ProtoBuf.Extensible
	{
	}
	
}
