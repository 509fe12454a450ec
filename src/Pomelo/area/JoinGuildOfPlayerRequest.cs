/*
 * Carries a single c2s_playerId string, null on a fresh instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//JoinGuildOfPlayerRequest
	public partial class JoinGuildOfPlayerRequest : global::ProtoBuf.Extensible
	{
		public string c2s_playerId { get; set; }
	}
	
}
