/*
 * Pairs a string code with an int groupCount, which defaults to 0 when unset.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ContinuousRechargeItem
	public partial class ContinuousRechargeItem : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public int groupCount { get; set; }
	}
	
}
