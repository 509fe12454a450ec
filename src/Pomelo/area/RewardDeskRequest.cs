namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RewardDeskRequest
	public partial class RewardDeskRequest : global::ProtoBuf.Extensible
	{
	}
	
}
