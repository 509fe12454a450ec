/*
 * Carries only the c2s_playerId string, null until it is set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//InviteRequest
	public partial class InviteRequest : global::ProtoBuf.Extensible
	{
		public string c2s_playerId { get; set; }
	}
	
}
