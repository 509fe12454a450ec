/*
 * Carries a code and message with a single ShopItemInfo, not a list, which is null until set.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetShopInfoResponse
	public partial class GetShopInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.farm.ShopItemInfo shopItemInfo { get; set; }
	}
	
}
