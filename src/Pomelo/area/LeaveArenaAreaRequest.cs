namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LeaveArenaAreaRequest
	public partial class LeaveArenaAreaRequest : global::ProtoBuf.Extensible
	{
		
	}
	
}
