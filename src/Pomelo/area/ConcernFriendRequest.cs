/*
 * Holds one string, c2s_friendId, which is null until a value is set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ConcernFriendRequest
	public partial class ConcernFriendRequest : global::ProtoBuf.Extensible
	{
		public string c2s_friendId { get; set; }
	}
	
}
