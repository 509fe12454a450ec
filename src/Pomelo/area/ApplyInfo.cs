/*
 * Record of one application: string applyId, playerId, name and createTime, with integer
 * fightPower, level, upLevel and pro. createTime is held as a string, not a number.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyInfo
	public partial class ApplyInfo : global::ProtoBuf.Extensible
	{
		public string applyId { get; set; }
		public string createTime { get; set; }
		public int fightPower { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public string playerId { get; set; }
		public int pro { get; set; }
		public int upLevel { get; set; }
	}
	
}
