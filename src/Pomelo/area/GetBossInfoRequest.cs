namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBossInfoRequest
	public partial class GetBossInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
