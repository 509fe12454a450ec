/*
 * Reply data: integer code, message string and a list of OnChatPush messages that starts empty
 * rather than null.
 */
namespace pomelo.chat
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetSaveChatMsgResponse
	public partial class GetSaveChatMsgResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.chat.OnChatPush> s2c_data { get; set; } = new List<pomelo.chat.OnChatPush>();
		public string s2c_msg { get; set; }
	}
	
}
