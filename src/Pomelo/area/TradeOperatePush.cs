/*
 * Push with two integers, operate and s2c_code, and no message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TradeOperatePush
	public partial class TradeOperatePush : global::ProtoBuf.Extensible
	{
		public int operate { get; set; }
		public int s2c_code { get; set; }
	}
	
}
