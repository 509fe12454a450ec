/*
 * Message with two integers, a flag and the id of the skin in use.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MountFlagPush
	public partial class MountFlagPush : global::ProtoBuf.Extensible
	{
		public int s2c_flag { get; set; }
		public int s2c_usingSkinId { get; set; }
	}
	
}
