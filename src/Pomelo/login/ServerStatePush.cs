/*
 * Data class carrying two integers, sid and state, each zero until set.
 */
namespace pomelo.login
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ServerStatePush
	public partial class ServerStatePush : global::ProtoBuf.Extensible
	{
		public int sid { get; set; }
		public int state { get; set; }
	}
	
}
