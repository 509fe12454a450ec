namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EnterGuildBossAreaRequest
	public partial class EnterGuildBossAreaRequest : global::ProtoBuf.Extensible
	{
	}
	
}
