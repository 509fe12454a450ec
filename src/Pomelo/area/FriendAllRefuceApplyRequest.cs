/*
 * Holds a list of request id strings with the same shape as FriendAllAgreeApplyRequest; the list
 * starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FriendAllRefuceApplyRequest
	public partial class FriendAllRefuceApplyRequest : global::ProtoBuf.Extensible
	{
		public List<string> c2s_requestIds { get; set; } = new List<string>();
	}
	
}
