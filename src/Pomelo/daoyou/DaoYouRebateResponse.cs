/*
 * Carries a code and message, the selfTodayReciveRebate and selfTotalReciveRebate ints, and ri, a
 * DaoYouRebateInfo list that starts empty rather than null.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouRebateResponse
	public partial class DaoYouRebateResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.daoyou.DaoYouRebateInfo> ri { get; set; } = new List<pomelo.daoyou.DaoYouRebateInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int selfTodayReciveRebate { get; set; }
		public int selfTotalReciveRebate { get; set; }
	}
	
}
