/*
 * Reply with an ItemDetail list in s2c_items, initialized empty, plus the int code and the string
 * message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAllEquipDetailsResponse
	public partial class GetAllEquipDetailsResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.item.ItemDetail> s2c_items { get; set; } = new List<pomelo.item.ItemDetail>();
		public string s2c_msg { get; set; }
	}
	
}
