namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LeaveAreaRequest
	public partial class LeaveAreaRequest : global::ProtoBuf.Extensible
	{
		
	}
	
}
