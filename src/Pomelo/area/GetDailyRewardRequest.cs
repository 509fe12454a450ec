namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDailyRewardRequest
	public partial class GetDailyRewardRequest : global::ProtoBuf.Extensible
	{
	}
	
}
