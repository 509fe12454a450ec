namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
	using Pomelo.DotNetClient;
		
	//LeaveDungeonRequest
	public partial class LeaveDungeonRequest
	{
		
	}
	
}
