/*
 * Wraps a CountItem list that starts empty, so callers can add to it directly.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CountItems
	public partial class CountItems : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.CountItem> items { get; set; } = new List<pomelo.item.CountItem>();
	}
	
}
