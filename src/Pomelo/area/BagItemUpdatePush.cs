/*
 * Pushed message with a list of grid entries, starting empty, and an integer type.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BagItemUpdatePush
	public partial class BagItemUpdatePush : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.Grid> s2c_data { get; set; } = new List<pomelo.item.Grid>();
		public int s2c_type { get; set; }
	}
	
}
