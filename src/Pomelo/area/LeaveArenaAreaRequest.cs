namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
	using Pomelo.DotNetClient;
		
	//LeaveArenaAreaRequest
	public partial class LeaveArenaAreaRequest
	{
		
	}
	
}
