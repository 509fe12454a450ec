/*
 * Holds two ints, avgWaitTime and matchTime, both zero until they are assigned.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveMatchTime
	public partial class Five2FiveMatchTime : global::ProtoBuf.Extensible
	{
		public int avgWaitTime { get; set; }
		public int matchTime { get; set; }
	}
	
}
