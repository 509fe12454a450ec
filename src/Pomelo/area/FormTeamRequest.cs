/*
 * Request message that carries one player id string as protobuf-net Extensible data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FormTeamRequest
	public partial class FormTeamRequest : global::ProtoBuf.Extensible
	{
		public string c2s_playerId { get; set; }
	}
	
}
