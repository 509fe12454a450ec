/*
 * Protobuf-net data class with the same single integer s2c_code shape as Five2FiveOnNewRewardPush.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveOnNoRewardPush
	public partial class Five2FiveOnNoRewardPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
	}
	
}
