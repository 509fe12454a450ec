/*
 * Protobuf reply with currentDayId, a list of DayInfo, and start and end timestamps as strings,
 * beside the code and message; currentDayId is not checked against the list.
 */
namespace pomelo.sevengoal
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSevenGoalResponse
	public partial class GetSevenGoalResponse : global::ProtoBuf.Extensible
	{
		public int currentDayId { get; set; }
		public List<pomelo.sevengoal.DayInfo> dayInfo { get; set; } = new List<pomelo.sevengoal.DayInfo>();
		public string endTimestamp { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public string startTimestamp { get; set; }
	}
	
}
