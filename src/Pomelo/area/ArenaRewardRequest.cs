/*
 * Message whose only field is an integer type value for an arena reward.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ArenaRewardRequest
	public partial class ArenaRewardRequest : global::ProtoBuf.Extensible
	{
		public int c2s_type { get; set; }
	}
	
}
