/*
 * Sends a c2s_playerId string with an integer c2s_type; both are plain settable properties.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LookUpOtherPlayerRequest
	public partial class LookUpOtherPlayerRequest : global::ProtoBuf.Extensible
	{
		public string c2s_playerId { get; set; }
		public int c2s_type { get; set; }
	}
	
}
