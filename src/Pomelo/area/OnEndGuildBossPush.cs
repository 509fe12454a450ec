/*
 * Push with an info string and an integer sec value, and no status code.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnEndGuildBossPush
	public partial class OnEndGuildBossPush : global::ProtoBuf.Extensible
	{
		public string info { get; set; }
		public int sec { get; set; }
	}
	
}
