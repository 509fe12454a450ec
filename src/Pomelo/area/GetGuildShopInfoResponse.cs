/*
 * Response message carrying one ShopInfo object in s2c_shopInfo, null until assigned, beside
 * s2c_code and s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildShopInfoResponse
	public partial class GetGuildShopInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.ShopInfo s2c_shopInfo { get; set; }
	}
	
}
