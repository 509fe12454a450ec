namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
	using Pomelo.DotNetClient;
		
	//LeaveAcrossMatchRequest
	public partial class LeaveAcrossMatchRequest
	{
		
	}
	
}
