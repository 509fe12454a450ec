/*
 * Returns an int code, a message and a list of FeeItem entries. The list is set to an empty list
 * on construction.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PrepaidListResponse
	public partial class PrepaidListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.FeeItem> s2c_items { get; set; } = new List<pomelo.area.FeeItem>();
		public string s2c_msg { get; set; }
	}
	
}
