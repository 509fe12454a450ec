/*
 * Pairs s2c_code and s2c_msg with a nested SingleRechargeInfo, which stays null until it is
 * assigned or read from the wire.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SingleRechargeGetInfoResponse
	public partial class SingleRechargeGetInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.SingleRechargeInfo singleRechargeInfo { get; set; }
	}
	
}
