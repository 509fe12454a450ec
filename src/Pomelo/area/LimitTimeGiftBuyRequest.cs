/*
 * Carries a single integer id, with no c2s_ prefix, defaulting to 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LimitTimeGiftBuyRequest
	public partial class LimitTimeGiftBuyRequest : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
	}
	
}
