namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FinishRewardRequest
	public partial class FinishRewardRequest : global::ProtoBuf.Extensible
	{
	}
	
}
