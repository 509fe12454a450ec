/*
 * Carries an awards list of DailyDrawAwardInfo, created empty, with the ints
 * exploredTicketCountLeft and freeCountLeft and the s2c_code and s2c_msg pair. It uses the same
 * award type as DailyDrawInfoResponse.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyDrawResponse
	public partial class DailyDrawResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.DailyDrawAwardInfo> awards { get; set; } = new List<pomelo.area.DailyDrawAwardInfo>();
		public int exploredTicketCountLeft { get; set; }
		public int freeCountLeft { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
