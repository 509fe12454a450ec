/*
 * Combines an awards list, created empty, with the strings beginTime, describe and endTime,
 * several ints, and the s2c_code and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyDrawInfoResponse
	public partial class DailyDrawInfoResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.DailyDrawAwardInfo> awards { get; set; } = new List<pomelo.area.DailyDrawAwardInfo>();
		public string beginTime { get; set; }
		public string describe { get; set; }
		public string endTime { get; set; }
		public int exploredTicketCountLeft { get; set; }
		public int freeCountLeft { get; set; }
		/// <summary>
		/// This is a long, while beginTime and endTime are strings; the class fixes no unit for it.
		/// </summary>
		public long freeCountUpdateTimeStamp { get; set; }
		public int proportion { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
