/*
 * Holds one string player id, which is null until it is assigned.
 */
namespace pomelo.connector
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DeletePlayerRequest
	public partial class DeletePlayerRequest : global::ProtoBuf.Extensible
	{
		public string c2s_playerId { get; set; }
	}
	
}
