/*
 * Carries a single c2s_playerId string and no other field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//KickOutTeamRequest
	public partial class KickOutTeamRequest : global::ProtoBuf.Extensible
	{
		public string c2s_playerId { get; set; }
	}
	
}
