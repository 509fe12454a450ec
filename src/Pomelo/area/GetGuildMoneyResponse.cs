/*
 * Response message with two integers, depositCount and depositCountMax, plus s2c_code and s2c_msg;
 * all integers default to zero.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetGuildMoneyResponse
	public partial class GetGuildMoneyResponse : global::ProtoBuf.Extensible
	{
		public int depositCount { get; set; }
		public int depositCountMax { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
