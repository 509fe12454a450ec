/*
 * Protobuf-net data class holding only the integer s2c_code, which reads zero until assigned.
 */
namespace pomelo.five2five
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Five2FiveOnNewRewardPush
	public partial class Five2FiveOnNewRewardPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
	}
	
}
