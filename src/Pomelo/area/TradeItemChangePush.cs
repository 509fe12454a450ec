/*
 * Carries s2c_code and a nested TradeData, which is null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TradeItemChangePush
	public partial class TradeItemChangePush : global::ProtoBuf.Extensible
	{
		public pomelo.area.TradeData data { get; set; }
		public int s2c_code { get; set; }
	}
	
}
