/*
 * Carries the same three fields as LimitTimeGiftInfoResponse: a limitTimeGiftInfo list, s2c_code
 * and s2c_msg; the list starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LimitTimeGiftInfoPush
	public partial class LimitTimeGiftInfoPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.LimitTimeGiftInfo> limitTimeGiftInfo { get; set; } = new List<pomelo.area.LimitTimeGiftInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
