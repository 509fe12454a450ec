/*
 * Carries one string, c2s_playerId, and nothing else; a fresh instance holds null there.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//InvitePlayerJoinMyGuildRequest
	public partial class InvitePlayerJoinMyGuildRequest : global::ProtoBuf.Extensible
	{
		public string c2s_playerId { get; set; }
	}
	
}
