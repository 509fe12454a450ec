/*
 * Reply with a status code, a message, an award id, a state and MiniItem awards; PaySecondResponse
 * has exactly the same fields.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PayFirstResponse
	public partial class PayFirstResponse : global::ProtoBuf.Extensible
	{
		public int s2c_awardId { get; set; }
		public List<pomelo.item.MiniItem> s2c_awardItems { get; set; } = new List<pomelo.item.MiniItem>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_state { get; set; }
	}
	
}
