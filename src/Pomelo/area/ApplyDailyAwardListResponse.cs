/*
 * Reply listing AreaAward entries in areaAwardList, which starts empty, with code and message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyDailyAwardListResponse
	public partial class ApplyDailyAwardListResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.AreaAward> areaAwardList { get; set; } = new List<pomelo.area.AreaAward>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
