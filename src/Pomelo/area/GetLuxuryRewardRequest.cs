namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetLuxuryRewardRequest
	public partial class GetLuxuryRewardRequest : global::ProtoBuf.Extensible
	{
	}
	
}
