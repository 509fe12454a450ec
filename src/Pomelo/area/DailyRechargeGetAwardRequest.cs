/*
 * Holds one int, awardId, which is 0 until a value is assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyRechargeGetAwardRequest
	public partial class DailyRechargeGetAwardRequest : global::ProtoBuf.Extensible
	{
		public int awardId { get; set; }
	}
	
}
