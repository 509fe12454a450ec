/*
 * Carries a text message and an integer type, both defaulting when unassigned.
 */
namespace pomelo.chat
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TipPush
	public partial class TipPush : global::ProtoBuf.Extensible
	{
		public string s2c_msg { get; set; }
		public int s2c_type { get; set; }
	}
	
}
