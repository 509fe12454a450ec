/*
 * Request holding one int rank id, which is 0 unless it is set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DrawRankRewardRequest
	public partial class DrawRankRewardRequest : global::ProtoBuf.Extensible
	{
		public int c2s_rankId { get; set; }
	}
	
}
