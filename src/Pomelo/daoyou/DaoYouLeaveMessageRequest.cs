/*
 * Holds a single message string, which is null until it is assigned.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouLeaveMessageRequest
	public partial class DaoYouLeaveMessageRequest : global::ProtoBuf.Extensible
	{
		public string message { get; set; }
	}
	
}
