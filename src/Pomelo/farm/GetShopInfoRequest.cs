namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetShopInfoRequest
	public partial class GetShopInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
