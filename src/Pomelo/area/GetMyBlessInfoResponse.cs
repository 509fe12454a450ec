/*
 * Response message carrying one MyBlessInfo object in s2c_blessInfo, null until assigned, beside
 * s2c_code and s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMyBlessInfoResponse
	public partial class GetMyBlessInfoResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.MyBlessInfo s2c_blessInfo { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
