/*
 * Holds a list of strings in c2s_friendIds; the list begins empty and accepts duplicate entries.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ConcernAllFriendRequest
	public partial class ConcernAllFriendRequest : global::ProtoBuf.Extensible
	{
		public List<string> c2s_friendIds { get; set; } = new List<string>();
	}
	
}
