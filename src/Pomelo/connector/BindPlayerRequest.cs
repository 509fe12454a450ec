/*
 * Holds a single string player id, which stays null until assigned.
 */
namespace pomelo.connector
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BindPlayerRequest
	public partial class BindPlayerRequest : global::ProtoBuf.Extensible
	{
		public string c2s_playerId { get; set; }
	}
	
}
