namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildShopInfoRequest
	public partial class GetGuildShopInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
