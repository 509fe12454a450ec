/*
 * Reply adding one integer, guildFund, to the code and message pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ApplyGuildFundResponse
	public partial class ApplyGuildFundResponse : global::ProtoBuf.Extensible
	{
		public int guildFund { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
