/*
 * Reply with a BossInfo list in s2c_bossInfos, created empty, together with the int code and the
 * string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetBossInfoResponse
	public partial class GetBossInfoResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.BossInfo> s2c_bossInfos { get; set; } = new List<pomelo.area.BossInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
