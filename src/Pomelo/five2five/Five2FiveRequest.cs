namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveRequest
	public partial class Five2FiveRequest : global::ProtoBuf.Extensible
	{
	}
	
}
