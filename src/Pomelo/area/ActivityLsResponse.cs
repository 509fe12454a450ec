/*
 * Reply returning ActivityLs entries in s2c_welfareLs, which is an empty list on a new instance,
 * with code and message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityLsResponse
	public partial class ActivityLsResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.ActivityLs> s2c_welfareLs { get; set; } = new List<pomelo.area.ActivityLs>();
	}
	
}
