/*
 * Protobuf message carrying an integer index, an integer scope and a string uid.
 */
namespace pomelo.chat
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSaveChatMsgRequest
	public partial class GetSaveChatMsgRequest : global::ProtoBuf.Extensible
	{
		public int c2s_index { get; set; }
		public int c2s_scope { get; set; }
		public string c2s_uid { get; set; }
	}
	
}
