/*
 * Pushed message carrying a list of mini item entries; the list starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BagNewItemPush
	public partial class BagNewItemPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.MiniItem> s2c_data { get; set; } = new List<pomelo.item.MiniItem>();
	}
	
}
