namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterArenaAreaRequest
	public partial class EnterArenaAreaRequest : global::ProtoBuf.Extensible
	{
	}
	
}
