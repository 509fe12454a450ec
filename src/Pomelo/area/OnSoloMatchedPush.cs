/*
 * Solo match push that describes the vs player: an Avatar list, level, name, pro, and an isRobot
 * value held as an integer. It also carries a status code and a wait response time in seconds.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnSoloMatchedPush
	public partial class OnSoloMatchedPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_isRobot { get; set; }
		public List<pomelo.Avatar> s2c_vsPlayerAvatars { get; set; } = new List<pomelo.Avatar>();
		public int s2c_vsPlayerLevel { get; set; }
		public string s2c_vsPlayerName { get; set; }
		public int s2c_vsPlayerPro { get; set; }
		public int s2c_waitResponseTimeSec { get; set; }
	}
	
}
