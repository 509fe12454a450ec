namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveAgreeMatchRequest
	public partial class Five2FiveAgreeMatchRequest : global::ProtoBuf.Extensible
	{
	}
	
}
