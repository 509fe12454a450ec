/*
 * Pairs an item code with a groupCount.
 */
namespace pomelo.rich
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Reward
	public partial class Reward : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public int groupCount { get; set; }
	}
	
}
