/*
 * Protobuf message carrying a single integer type value, c2s_type.
 */
namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AuctionListRequest
	public partial class AuctionListRequest : global::ProtoBuf.Extensible
	{
		public int c2s_type { get; set; }
	}
	
}
