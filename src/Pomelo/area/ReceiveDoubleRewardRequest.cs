/*
 * Carries a single int, dungeonId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ReceiveDoubleRewardRequest
	public partial class ReceiveDoubleRewardRequest : global::ProtoBuf.Extensible
	{
		public int dungeonId { get; set; }
	}
	
}
