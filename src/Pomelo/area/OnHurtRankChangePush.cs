/*
 * Hurt rank push with a join count and HurtRankInfo in four places. The single entries myInfo and
 * myGuildInfo default to null, while the otherInfo and otherGuildInfo lists start empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnHurtRankChangePush
	public partial class OnHurtRankChangePush : global::ProtoBuf.Extensible
	{
		public int join_count { get; set; }
		public pomelo.area.HurtRankInfo myGuildInfo { get; set; }
		public pomelo.area.HurtRankInfo myInfo { get; set; }
		public List<pomelo.area.HurtRankInfo> otherGuildInfo { get; set; } = new List<pomelo.area.HurtRankInfo>();
		public List<pomelo.area.HurtRankInfo> otherInfo { get; set; } = new List<pomelo.area.HurtRankInfo>();
		public int s2c_code { get; set; }
	}
	
}
