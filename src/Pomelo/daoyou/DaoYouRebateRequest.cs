namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouRebateRequest
	public partial class DaoYouRebateRequest : global::ProtoBuf.Extensible
	{
	}
	
}
