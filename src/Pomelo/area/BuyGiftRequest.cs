/*
 * Message pairing a gift id with a goddess id, both integers.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyGiftRequest
	public partial class BuyGiftRequest : global::ProtoBuf.Extensible
	{
		public int c2s_giftId { get; set; }
		public int c2s_goddessId { get; set; }
	}
	
}
