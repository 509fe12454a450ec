/*
 * Pairs a string code with an integer group count.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PayAward
	public partial class PayAward : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public int groupCount { get; set; }
	}
	
}
