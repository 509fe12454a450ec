/*
 * Holds three ints: maxTimes, times and type. Nothing here requires times to stay at or below
 * maxTimes.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ContributeTimesInfo
	public partial class ContributeTimesInfo : global::ProtoBuf.Extensible
	{
		public int maxTimes { get; set; }
		public int times { get; set; }
		public int type { get; set; }
	}
	
}
