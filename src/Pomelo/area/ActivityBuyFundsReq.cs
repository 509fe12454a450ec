namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityBuyFundsReq
	public partial class ActivityBuyFundsReq : global::ProtoBuf.Extensible
	{
	}
	
}
