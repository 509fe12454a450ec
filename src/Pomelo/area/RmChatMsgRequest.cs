/*
 * Carries a single string, c2s_friendId, as plain protobuf-net data with no logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RmChatMsgRequest
	public partial class RmChatMsgRequest : global::ProtoBuf.Extensible
	{
		public string c2s_friendId { get; set; }
	}
	
}
