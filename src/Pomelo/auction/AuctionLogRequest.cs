namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AuctionLogRequest
	public partial class AuctionLogRequest : global::ProtoBuf.Extensible
	{
	}
	
}
