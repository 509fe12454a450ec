/*
 * Pushed message giving a grid count together with an integer type.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BagGridNumPush
	public partial class BagGridNumPush : global::ProtoBuf.Extensible
	{
		public int grid_num { get; set; }
		public int s2c_type { get; set; }
	}
	
}
