/*
 * Request message carrying one string, s2c_playerId, as its only field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetPlayerPositionRequest
	public partial class GetPlayerPositionRequest : global::ProtoBuf.Extensible
	{
		public string s2c_playerId { get; set; }
	}
	
}
