/*
 * Holds a single notice string, which is null until it is assigned.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouNoticeRequest
	public partial class DaoYouNoticeRequest : global::ProtoBuf.Extensible
	{
		public string notice { get; set; }
	}
	
}
