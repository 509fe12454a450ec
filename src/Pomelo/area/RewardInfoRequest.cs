namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RewardInfoRequest
	public partial class RewardInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
