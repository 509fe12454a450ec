/*
 * Data holder for two integers, a daily buy count and a VIP level.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//VipBuyGiftData
	public partial class VipBuyGiftData : global::ProtoBuf.Extensible
	{
		public int dailyBuyCount { get; set; }
		public int vipLevel { get; set; }
	}
	
}
