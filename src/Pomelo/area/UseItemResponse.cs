/*
 * Reply data: code, message, an integer is_gain and a MiniItem list, s2c_chest, which starts empty
 * rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UseItemResponse
	public partial class UseItemResponse : global::ProtoBuf.Extensible
	{
		public int is_gain { get; set; }
		public List<pomelo.item.MiniItem> s2c_chest { get; set; } = new List<pomelo.item.MiniItem>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
