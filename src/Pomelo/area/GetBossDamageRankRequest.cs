namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBossDamageRankRequest
	public partial class GetBossDamageRankRequest : global::ProtoBuf.Extensible
	{
	}
	
}
