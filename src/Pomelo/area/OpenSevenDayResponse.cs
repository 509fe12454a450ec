/*
 * Reply with a status code, a message, content, begin and end times as strings, and a current day.
 * It also holds an integer list of hud days and an awardSevenDay list, both starting empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenSevenDayResponse
	public partial class OpenSevenDayResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.awardSevenDay> s2c_awardInfo { get; set; } = new List<pomelo.area.awardSevenDay>();
		public string s2c_beginTime { get; set; }
		public int s2c_code { get; set; }
		public string s2c_content { get; set; }
		public int s2c_curDay { get; set; }
		public string s2c_endTime { get; set; }
		public List<int> s2c_hudDays { get; set; } = new List<int>();
		public string s2c_msg { get; set; }
	}
	
}
