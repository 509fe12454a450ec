/*
 * Reply with a status code and text plus three integer counts: a currency number, a last count and
 * a total number.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyIntergalItemResponse
	public partial class BuyIntergalItemResponse : global::ProtoBuf.Extensible
	{
		public int currencyNum { get; set; }
		public int lastcount { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int total_num { get; set; }
	}
	
}
