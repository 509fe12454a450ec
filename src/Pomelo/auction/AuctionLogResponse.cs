/*
 * Reply data: integer code, message string and an AuctionLog list, s2c_log, which starts empty
 * rather than null.
 */
namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AuctionLogResponse
	public partial class AuctionLogResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.auction.AuctionLog> s2c_log { get; set; } = new List<pomelo.auction.AuctionLog>();
		public string s2c_msg { get; set; }
	}
	
}
