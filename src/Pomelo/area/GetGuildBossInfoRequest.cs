namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildBossInfoRequest
	public partial class GetGuildBossInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
