/*
 * Sends an integer c2s_id together with c2s_playerId and c2s_playerName strings, all plain
 * settable properties.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//InteractRequest
	public partial class InteractRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
		public string c2s_playerId { get; set; }
		public string c2s_playerName { get; set; }
	}
	
}
