namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetLllsionBossInfoRequest
	public partial class GetLllsionBossInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
