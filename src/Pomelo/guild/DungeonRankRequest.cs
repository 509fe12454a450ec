/*
 * Data class carrying one integer, s2c_type, which is zero until set.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DungeonRankRequest
	public partial class DungeonRankRequest : global::ProtoBuf.Extensible
	{
		public int s2c_type { get; set; }
	}
	
}
