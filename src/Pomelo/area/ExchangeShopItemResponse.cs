/*
 * Reply with a result code and a message, plus two ints, s2c_id and s2c_state, each 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ExchangeShopItemResponse
	public partial class ExchangeShopItemResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_id { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_state { get; set; }
	}
	
}
