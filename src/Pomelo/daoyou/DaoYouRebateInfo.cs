/*
 * Holds a playerName, todaySendRebate and totalSendRebate ints, and a list of
 * DaoYouMemRebaeReciveInfo entries that starts empty, never null unless reassigned.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouRebateInfo
	public partial class DaoYouRebateInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.daoyou.DaoYouMemRebaeReciveInfo> memRebaeReciveInfo { get; set; } = new List<pomelo.daoyou.DaoYouMemRebaeReciveInfo>();
		public string playerName { get; set; }
		public int todaySendRebate { get; set; }
		public int totalSendRebate { get; set; }
	}
	
}
