/*
 * List form of FriendAgreeApplyRequest: it holds many request id strings, and the list starts
 * empty instead of null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendAllAgreeApplyRequest
	public partial class FriendAllAgreeApplyRequest : global::ProtoBuf.Extensible
	{
		public List<string> c2s_requestIds { get; set; } = new List<string>();
	}
	
}
