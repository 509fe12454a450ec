/*
 * Returns an int code, a message and an s2c_hasReward value held as an int rather than a bool.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryRewardResponse
	public partial class QueryRewardResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_hasReward { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
