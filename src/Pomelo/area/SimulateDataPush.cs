/*
 * Wraps a list of pomelo.item.MiniItem entries, which starts empty so a new instance never holds
 * null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SimulateDataPush
	public partial class SimulateDataPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.MiniItem> s2c_items { get; set; } = new List<pomelo.item.MiniItem>();
	}
	
}
