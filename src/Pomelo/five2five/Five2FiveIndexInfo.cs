/*
 * Pairs a playerId string with a playerName string, both null until assigned.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveIndexInfo
	public partial class Five2FiveIndexInfo : global::ProtoBuf.Extensible
	{
		public string playerId { get; set; }
		public string playerName { get; set; }
	}
	
}
