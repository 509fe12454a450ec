/*
 * Entry of three integers, type, value and score, each zero until set.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDungeonScoreInfo
	public partial class GetDungeonScoreInfo : global::ProtoBuf.Extensible
	{
		public int score { get; set; }
		public int type { get; set; }
		public int value { get; set; }
	}
	
}
