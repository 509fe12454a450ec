/*
 * Per-player statistics: name, job and level; counts such as kill, destroyFlag and attackSoul;
 * defenseScore and totalScore. damage and cure are held as 64-bit longs, so their values can go
 * beyond the int range.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReportStatisticsDetail
	public partial class ReportStatisticsDetail : global::ProtoBuf.Extensible
	{
		public int attackSoul { get; set; }
		public long cure { get; set; }
		public long damage { get; set; }
		public int defenseScore { get; set; }
		public int destroyFlag { get; set; }
		public int job { get; set; }
		public int kill { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int totalScore { get; set; }
	}
	
}
