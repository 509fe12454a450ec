/*
 * Reply with s2c_buyState and s2c_hasBuyNum counts, needed diamond and VIP level values, code and
 * message. Its s2c_data list of openFundsAward starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityOpenFundsRes
	public partial class ActivityOpenFundsRes : global::ProtoBuf.Extensible
	{
		public int s2c_buyState { get; set; }
		public int s2c_code { get; set; }
		public List<pomelo.area.openFundsAward> s2c_data { get; set; } = new List<pomelo.area.openFundsAward>();
		public int s2c_hasBuyNum { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_needDiamond { get; set; }
		public int s2c_needVipLevel { get; set; }
	}
	
}
