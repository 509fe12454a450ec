namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetShopItemListRequest
	public partial class GetShopItemListRequest : global::ProtoBuf.Extensible
	{
	}
	
}
