/*
 * Pairs an item code with its groupCount; rich.Reward has the same two fields.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryRechargeItem
	public partial class RevelryRechargeItem : global::ProtoBuf.Extensible
	{
		public string code { get; set; }
		public int groupCount { get; set; }
	}
	
}
