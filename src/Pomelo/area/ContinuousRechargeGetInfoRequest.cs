namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ContinuousRechargeGetInfoRequest
	public partial class ContinuousRechargeGetInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
