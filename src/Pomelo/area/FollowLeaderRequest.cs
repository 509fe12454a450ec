/*
 * Request holding one int field, follow, which is 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FollowLeaderRequest
	public partial class FollowLeaderRequest : global::ProtoBuf.Extensible
	{
		public int follow { get; set; }
	}
	
}
