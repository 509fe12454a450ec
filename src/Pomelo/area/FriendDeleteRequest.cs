/*
 * Request naming a single friend by its c2s_friendId string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendDeleteRequest
	public partial class FriendDeleteRequest : global::ProtoBuf.Extensible
	{
		public string c2s_friendId { get; set; }
	}
	
}
