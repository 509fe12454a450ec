/*
 * Holds two ints, giftId and isGet; isGet is typed as an int rather than a bool.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyPayGiftData
	public partial class DailyPayGiftData : global::ProtoBuf.Extensible
	{
		public int giftId { get; set; }
		public int isGet { get; set; }
	}
	
}
