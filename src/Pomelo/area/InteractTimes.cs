/*
 * Pairs an integer type with an integer times count; InteractTimesResponse lists them.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//InteractTimes
	public partial class InteractTimes : global::ProtoBuf.Extensible
	{
		public int times { get; set; }
		public int type { get; set; }
	}
	
}
