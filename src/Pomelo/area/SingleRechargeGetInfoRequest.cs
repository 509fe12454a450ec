namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SingleRechargeGetInfoRequest
	public partial class SingleRechargeGetInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
