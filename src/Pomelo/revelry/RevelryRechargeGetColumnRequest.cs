namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryRechargeGetColumnRequest
	public partial class RevelryRechargeGetColumnRequest : global::ProtoBuf.Extensible
	{
	}
	
}
