/*
 * Carries a single string, c2s_playerId, which is null until set, for protobuf-net serialization.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChangeTeamLeaderRequest
	public partial class ChangeTeamLeaderRequest : global::ProtoBuf.Extensible
	{
		public string c2s_playerId { get; set; }
	}
	
}
