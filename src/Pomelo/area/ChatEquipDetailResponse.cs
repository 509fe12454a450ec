/*
 * Combines an int s2c_code and a string s2c_msg with an ItemDetail in s2c_data; the ItemDetail
 * reference is null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChatEquipDetailResponse
	public partial class ChatEquipDetailResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.item.ItemDetail s2c_data { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
