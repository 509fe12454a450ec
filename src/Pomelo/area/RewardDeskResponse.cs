/*
 * Holds s2c_code and s2c_msg plus a single pomelo.item.MiniItem, s2c_itemInfo, which stays null
 * unless it is assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RewardDeskResponse
	public partial class RewardDeskResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.item.MiniItem s2c_itemInfo { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
