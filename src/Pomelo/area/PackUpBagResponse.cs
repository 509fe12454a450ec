/*
 * Reply with a type, a status code, a message and the resulting Grid list in s2c_bagGrids, which
 * starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PackUpBagResponse
	public partial class PackUpBagResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.Grid> s2c_bagGrids { get; set; } = new List<pomelo.item.Grid>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_type { get; set; }
	}
	
}
