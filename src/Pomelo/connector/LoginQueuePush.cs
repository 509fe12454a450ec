/*
 * Carries two ints, num and time, both zero until the object is filled.
 */
namespace pomelo.connector
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LoginQueuePush
	public partial class LoginQueuePush : global::ProtoBuf.Extensible
	{
		public int num { get; set; }
		public int time { get; set; }
	}
	
}
