/*
 * Holds a ContinuousRechargeInfo reference, null until set, together with the int s2c_code and the
 * string s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ContinuousRechargeGetInfoResponse
	public partial class ContinuousRechargeGetInfoResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.ContinuousRechargeInfo continuousRechargeInfo { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
