/*
 * Reports one player's ready state through a player id string, an integer s2c_isReady and a
 * message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnMemberEnterFubenStateChangePush
	public partial class OnMemberEnterFubenStateChangePush : global::ProtoBuf.Extensible
	{
		public int s2c_isReady { get; set; }
		public string s2c_msg { get; set; }
		public string s2c_playerId { get; set; }
	}
	
}
