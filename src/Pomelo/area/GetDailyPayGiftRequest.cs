/*
 * Request holding a single int c2s_giftId as Extensible data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetDailyPayGiftRequest
	public partial class GetDailyPayGiftRequest : global::ProtoBuf.Extensible
	{
		public int c2s_giftId { get; set; }
	}
	
}
