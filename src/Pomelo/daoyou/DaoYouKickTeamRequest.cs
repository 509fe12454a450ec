/*
 * Holds a single playerId string, which is null until it is assigned.
 */
namespace pomelo.daoyou
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DaoYouKickTeamRequest
	public partial class DaoYouKickTeamRequest : global::ProtoBuf.Extensible
	{
		public string playerId { get; set; }
	}
	
}
