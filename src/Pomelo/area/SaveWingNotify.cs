/*
 * Carries a single integer, c2s_wingLevel, with no range checks.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SaveWingNotify
	public partial class SaveWingNotify : global::ProtoBuf.Extensible
	{
		public int c2s_wingLevel { get; set; }
	}
	
}
