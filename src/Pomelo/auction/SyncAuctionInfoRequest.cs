namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SyncAuctionInfoRequest
	public partial class SyncAuctionInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
