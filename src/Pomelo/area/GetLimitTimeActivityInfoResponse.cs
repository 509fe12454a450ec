/*
 * Response message returning a list of ActivityInfo entries in s2c_ltActivity, initialized empty,
 * with an s2c_code integer and an s2c_msg string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetLimitTimeActivityInfoResponse
	public partial class GetLimitTimeActivityInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.ActivityInfo> s2c_ltActivity { get; set; } = new List<pomelo.area.ActivityInfo>();
		public string s2c_msg { get; set; }
	}
	
}
