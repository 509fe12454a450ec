/*
 * Carries a list of target player id strings; the list is created empty instead of null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendAllApplyRequest
	public partial class FriendAllApplyRequest : global::ProtoBuf.Extensible
	{
		public List<string> c2s_toPlayerIds { get; set; } = new List<string>();
	}
	
}
