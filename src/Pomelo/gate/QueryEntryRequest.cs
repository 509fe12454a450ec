/*
 * Data class with integer c2s_logicServerId and three strings: c2s_sign, c2s_time and c2s_uid.
 * c2s_time is a string, not a number.
 */
namespace pomelo.gate
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryEntryRequest
	public partial class QueryEntryRequest : global::ProtoBuf.Extensible
	{
		public int c2s_logicServerId { get; set; }
		public string c2s_sign { get; set; }
		public string c2s_time { get; set; }
		public string c2s_uid { get; set; }
	}
	
}
