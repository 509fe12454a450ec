/*
 * Protobuf message whose only field is the integer c2s_rewardId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetVitalityRewardRequest
	public partial class GetVitalityRewardRequest : global::ProtoBuf.Extensible
	{
		public int c2s_rewardId { get; set; }
	}
	
}
