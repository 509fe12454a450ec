/*
 * Four integer settings: recvAddFriendSet, recvMailSet, recvStrangerMsgSet and teamInviteSet.
 * Their allowed values are not checked here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SetData
	public partial class SetData : global::ProtoBuf.Extensible
	{
		public int recvAddFriendSet { get; set; }
		public int recvMailSet { get; set; }
		public int recvStrangerMsgSet { get; set; }
		public int teamInviteSet { get; set; }
	}
	
}
