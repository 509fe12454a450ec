/*
 * Carries a list of c2s_chouRenIds strings; the initializer makes it an empty list, not null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendAllDeleteChouRenRequest
	public partial class FriendAllDeleteChouRenRequest : global::ProtoBuf.Extensible
	{
		public List<string> c2s_chouRenIds { get; set; } = new List<string>();
	}
	
}
