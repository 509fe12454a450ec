/*
 * Carries only an int s2c_code, with no message string beside it.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveLeaderCancelMatchPush
	public partial class Five2FiveLeaderCancelMatchPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
	}
	
}
