/*
 * Pairs an item code with a count; listed in RevelryConfigInfo.award.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryAwardInfo
	public partial class RevelryAwardInfo : global::ProtoBuf.Extensible
	{
		public string itemcode { get; set; }
		public int itemcount { get; set; }
	}
	
}
