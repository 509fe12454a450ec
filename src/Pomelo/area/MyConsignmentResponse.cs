/*
 * Reply with a status code, a message, a sell count and a ConsignmentItem list that starts empty
 * before any items are read.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MyConsignmentResponse
	public partial class MyConsignmentResponse : global::ProtoBuf.Extensible
	{
		public int s2c_can_sell_num { get; set; }
		public int s2c_code { get; set; }
		public List<pomelo.item.ConsignmentItem> s2c_data { get; set; } = new List<pomelo.item.ConsignmentItem>();
		public string s2c_msg { get; set; }
	}
	
}
