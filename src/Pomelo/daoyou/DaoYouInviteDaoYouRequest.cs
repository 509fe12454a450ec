/*
 * Holds a single playerId string, which is null until it is assigned.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouInviteDaoYouRequest
	public partial class DaoYouInviteDaoYouRequest : global::ProtoBuf.Extensible
	{
		public string playerId { get; set; }
	}
	
}
