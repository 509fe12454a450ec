/*
 * Pairs an int rank id with an int status value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RankReward
	public partial class RankReward : global::ProtoBuf.Extensible
	{
		public int rankId { get; set; }
		public int status { get; set; }
	}
	
}
