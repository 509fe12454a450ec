/*
 * Message whose only field is a VIP level integer for the daily gift.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyEveryDayGiftRequest
	public partial class BuyEveryDayGiftRequest : global::ProtoBuf.Extensible
	{
		public int c2s_vipLevel { get; set; }
	}
	
}
