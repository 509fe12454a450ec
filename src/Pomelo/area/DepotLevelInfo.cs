/*
 * Holds three ints, bagGridCount, bagTotalCount and level, with no rule here linking the two
 * counts.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DepotLevelInfo
	public partial class DepotLevelInfo : global::ProtoBuf.Extensible
	{
		public int bagGridCount { get; set; }
		public int bagTotalCount { get; set; }
		public int level { get; set; }
	}
	
}
