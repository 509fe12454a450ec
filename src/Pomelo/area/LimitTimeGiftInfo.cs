/*
 * Pairs an integer id with an integer secondRemain; the push and response types list these.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LimitTimeGiftInfo
	public partial class LimitTimeGiftInfo : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int secondRemain { get; set; }
	}
	
}
