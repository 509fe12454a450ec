/*
 * Holds a single playerId string, which is null until it is assigned.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouTransferAdminRequest
	public partial class DaoYouTransferAdminRequest : global::ProtoBuf.Extensible
	{
		public string playerId { get; set; }
	}
	
}
