/*
 * Data holder for a log entry: integers id and num, and strings item, role1 and time.
 */
namespace pomelo.auction
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AuctionLog
	public partial class AuctionLog : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public string item { get; set; }
		public int num { get; set; }
		public string role1 { get; set; }
		public string time { get; set; }
	}
	
}
