/*
 * Holds one playerId string, which stays null until it is assigned.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendFarmInfoRequest
	public partial class FriendFarmInfoRequest : global::ProtoBuf.Extensible
	{
		public string playerId { get; set; }
	}
	
}
