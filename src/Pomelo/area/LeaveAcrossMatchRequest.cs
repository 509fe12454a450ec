namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LeaveAcrossMatchRequest
	public partial class LeaveAcrossMatchRequest : global::ProtoBuf.Extensible
	{
		
	}
	
}
