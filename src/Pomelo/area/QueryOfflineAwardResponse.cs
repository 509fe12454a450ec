/*
 * Holds one OfflineAward object, which is null until set, alongside an int code and a message
 * string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryOfflineAwardResponse
	public partial class QueryOfflineAwardResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.OfflineAward offlineAward { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
