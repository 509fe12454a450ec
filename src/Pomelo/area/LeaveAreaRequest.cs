namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
	using Pomelo.DotNetClient;
		
	//LeaveAreaRequest
	public partial class LeaveAreaRequest
	{
		
	}
	
}
