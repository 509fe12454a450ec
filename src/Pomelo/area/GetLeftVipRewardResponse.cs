/*
 * Response message carrying one AttendanceInfo object, null until assigned, beside the s2c_code
 * and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetLeftVipRewardResponse
	public partial class GetLeftVipRewardResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.AttendanceInfo s2c_attendance { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
