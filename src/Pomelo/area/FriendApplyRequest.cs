/*
 * Request naming a single target player by its id string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendApplyRequest
	public partial class FriendApplyRequest : global::ProtoBuf.Extensible
	{
		public string c2s_toPlayerId { get; set; }
	}
	
}
