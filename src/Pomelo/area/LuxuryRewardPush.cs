/*
 * Pushes s2c_code, s2c_msg and one LuxuryInfo in s2c_luxury, which is null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LuxuryRewardPush
	public partial class LuxuryRewardPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.LuxuryInfo s2c_luxury { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
