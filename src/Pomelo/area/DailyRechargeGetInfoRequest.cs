namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyRechargeGetInfoRequest
	public partial class DailyRechargeGetInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
