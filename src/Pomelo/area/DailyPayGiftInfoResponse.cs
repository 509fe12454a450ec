/*
 * Carries a list of DailyPayGiftData in s2c_data, created empty, with the ints
 * s2c_dailyDiamondCount, s2c_dailyMoneyCount and s2c_dayIndex and the s2c_code and s2c_msg pair.
 * All the ints default to 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyPayGiftInfoResponse
	public partial class DailyPayGiftInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_dailyDiamondCount { get; set; }
		public int s2c_dailyMoneyCount { get; set; }
		public List<pomelo.area.DailyPayGiftData> s2c_data { get; set; } = new List<pomelo.area.DailyPayGiftData>();
		public int s2c_dayIndex { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
