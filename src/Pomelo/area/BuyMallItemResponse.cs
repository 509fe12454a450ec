/*
 * Reply with a status code and text, plus one integer total number field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyMallItemResponse
	public partial class BuyMallItemResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int total_num { get; set; }
	}
	
}
