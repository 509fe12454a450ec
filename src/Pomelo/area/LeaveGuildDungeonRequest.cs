namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LeaveGuildDungeonRequest
	public partial class LeaveGuildDungeonRequest : global::ProtoBuf.Extensible
	{
	}
	
}
