namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildMoneyRequest
	public partial class GetGuildMoneyRequest : global::ProtoBuf.Extensible
	{
	}
	
}
