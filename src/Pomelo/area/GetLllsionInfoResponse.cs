/*
 * Response message with three pairs of integers, each a today value and a max value, for classexp,
 * exp and gold, plus s2c_code and s2c_msg. All integers default to zero.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetLllsionInfoResponse
	public partial class GetLllsionInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_max_classexp { get; set; }
		public int s2c_max_exp { get; set; }
		public int s2c_max_gold { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_today_classexp { get; set; }
		public int s2c_today_exp { get; set; }
		public int s2c_today_gold { get; set; }
	}
	
}
