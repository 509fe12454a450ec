namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LeaveDungeonRequest
	public partial class LeaveDungeonRequest : global::ProtoBuf.Extensible
	{
		
	}
	
}
