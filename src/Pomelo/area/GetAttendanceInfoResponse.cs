/*
 * Reply with two nested objects, an AttendanceInfo and a LuxuryInfo, both null until set, plus the
 * int code and the string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAttendanceInfoResponse
	public partial class GetAttendanceInfoResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.AttendanceInfo s2c_attendance { get; set; }
		public int s2c_code { get; set; }
		public pomelo.area.LuxuryInfo s2c_luxury { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
