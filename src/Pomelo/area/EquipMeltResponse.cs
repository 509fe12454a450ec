/*
 * Reply with a result code, a message and an int s2c_exp. It also holds a list of MiniItem entries
 * that starts empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipMeltResponse
	public partial class EquipMeltResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_exp { get; set; }
		public List<pomelo.item.MiniItem> s2c_item { get; set; } = new List<pomelo.item.MiniItem>();
		public string s2c_msg { get; set; }
	}
	
}
