/*
 * Pushed message with an int result code and a list of MiniItem entries that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FishItemPush
	public partial class FishItemPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.item.MiniItem> s2c_item { get; set; } = new List<pomelo.item.MiniItem>();
	}
	
}
