namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveLeaveAreaRequest
	public partial class Five2FiveLeaveAreaRequest : global::ProtoBuf.Extensible
	{
	}
	
}
