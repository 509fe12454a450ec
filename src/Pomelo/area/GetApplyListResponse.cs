/*
 * Reply with an ApplyInfo list in s2c_applyList, empty until filled, plus the int code and the
 * string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetApplyListResponse
	public partial class GetApplyListResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.ApplyInfo> s2c_applyList { get; set; } = new List<pomelo.area.ApplyInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
