/*
 * Reply with an AttendanceInfo object, null until set, plus the int code and the string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDailyRewardResponse
	public partial class GetDailyRewardResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.AttendanceInfo s2c_attendance { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
