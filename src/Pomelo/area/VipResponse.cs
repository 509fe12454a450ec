/*
 * Reply data: a VipGiftInfo list that starts empty, code, message and s2c_remainTime, a long
 * rather than int.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//VipResponse
	public partial class VipResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.VipGiftInfo> datas { get; set; } = new List<pomelo.area.VipGiftInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public long s2c_remainTime { get; set; }
	}
	
}
