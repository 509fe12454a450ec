namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CancelSyncAuctionInfoRequest
	public partial class CancelSyncAuctionInfoRequest : global::ProtoBuf.Extensible
	{
	}
	
}
