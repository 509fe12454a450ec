/*
 * Reply data holding only an integer status code and a message string.
 */
namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SyncAuctionInfoResponse
	public partial class SyncAuctionInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
