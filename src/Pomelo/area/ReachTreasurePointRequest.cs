/*
 * Carries a single int point value, which is 0 by default.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReachTreasurePointRequest
	public partial class ReachTreasurePointRequest : global::ProtoBuf.Extensible
	{
		public int point { get; set; }
	}
	
}
