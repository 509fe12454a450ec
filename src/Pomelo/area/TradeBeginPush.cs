/*
 * Sends s2c_code with a TradePlayer object that remains null unless one is set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TradeBeginPush
	public partial class TradeBeginPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.TradePlayer tradePlayer { get; set; }
	}
	
}
