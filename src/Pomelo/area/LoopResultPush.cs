/*
 * Pushes six integers: chest_count, exp, upexp, gold, xianyuan and times, each a plain settable
 * property defaulting to 0.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LoopResultPush
	public partial class LoopResultPush : global::ProtoBuf.Extensible
	{
		public int chest_count { get; set; }
		public int exp { get; set; }
		public int gold { get; set; }
		public int times { get; set; }
		public int upexp { get; set; }
		public int xianyuan { get; set; }
	}
	
}
