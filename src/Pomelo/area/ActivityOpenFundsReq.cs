namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityOpenFundsReq
	public partial class ActivityOpenFundsReq : global::ProtoBuf.Extensible
	{
	}
	
}
