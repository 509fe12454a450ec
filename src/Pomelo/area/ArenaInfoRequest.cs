namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ArenaInfoRequest
	public partial class ArenaInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
