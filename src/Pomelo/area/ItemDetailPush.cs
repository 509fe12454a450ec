/*
 * Pushes an s2c_code with an s2c_data list of ItemDetail from the item namespace; the list starts
 * empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ItemDetailPush
	public partial class ItemDetailPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.item.ItemDetail> s2c_data { get; set; } = new List<pomelo.item.ItemDetail>();
	}
	
}
