/*
 * Reply pairing code and message with one nested ActivityListInfo in s2c_activityHud, which is
 * null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityAwardResponse
	public partial class ActivityAwardResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.ActivityListInfo s2c_activityHud { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
