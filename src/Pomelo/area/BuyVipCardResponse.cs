/*
 * Reply with a status code and text, two lists of VIP gift data, one for buying and one for
 * getting, both starting empty, and the VIP time as a string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyVipCardResponse
	public partial class BuyVipCardResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.VipBuyGiftData> s2c_buyData { get; set; } = new List<pomelo.area.VipBuyGiftData>();
		public int s2c_code { get; set; }
		public List<pomelo.area.VipGetGiftData> s2c_getData { get; set; } = new List<pomelo.area.VipGetGiftData>();
		public string s2c_msg { get; set; }
		public string s2c_vipTime { get; set; }
	}
	
}
