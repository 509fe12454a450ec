/*
 * Reply with string begin and end times and s2c_content text, plus code and message. Its s2c_data
 * list of awardState entries starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActivityLevelOrSwordResponse
	public partial class ActivityLevelOrSwordResponse : global::ProtoBuf.Extensible
	{
		public string s2c_beginTime { get; set; }
		public int s2c_code { get; set; }
		public string s2c_content { get; set; }
		public List<pomelo.area.awardState> s2c_data { get; set; } = new List<pomelo.area.awardState>();
		public string s2c_endTime { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
