/*
 * Message holding a list of mini item entries, initialized to an empty list.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BlessItem
	public partial class BlessItem : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.MiniItem> item { get; set; } = new List<pomelo.item.MiniItem>();
	}
	
}
