/*
 * Protobuf reply with a list of RevelryRechargeAwardInfo, empty by default, beside the code and
 * message.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryRechargeGetInfoResponse
	public partial class RevelryRechargeGetInfoResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.revelry.RevelryRechargeAwardInfo> info { get; set; } = new List<pomelo.revelry.RevelryRechargeAwardInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
