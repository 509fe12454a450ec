/*
 * Describes the other party with the strings id and name and the integers level, pro, relation and
 * upLevel. TradeBeginPush embeds it.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TradePlayer
	public partial class TradePlayer : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
		public int relation { get; set; }
		public int upLevel { get; set; }
	}
	
}
