/*
 * Identifies an entry by a string id, an integer index and an integer num.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TradeItem
	public partial class TradeItem : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
		public int index { get; set; }
		public int num { get; set; }
	}
	
}
