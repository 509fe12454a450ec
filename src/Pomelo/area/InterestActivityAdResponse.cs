/*
 * Reply pairing s2c_code and s2c_msg with an s2c_activityList of ActivityListInfo entries, which
 * starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//InterestActivityAdResponse
	public partial class InterestActivityAdResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.ActivityListInfo> s2c_activityList { get; set; } = new List<pomelo.area.ActivityListInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
