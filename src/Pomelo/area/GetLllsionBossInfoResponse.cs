/*
 * Response message returning a list of IllsionBossInfo entries in bossInfos, starting empty, with
 * an s2c_code integer and an s2c_msg string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetLllsionBossInfoResponse
	public partial class GetLllsionBossInfoResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.IllsionBossInfo> bossInfos { get; set; } = new List<pomelo.area.IllsionBossInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
