/*
 * Holds four settable fields for SendChatRequest; c2s_scope is an int, while the other three are
 * strings left null until set.
 */
namespace pomelo.chat
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SendChatRequest
	public partial class SendChatRequest : global::ProtoBuf.Extensible
	{
		public string c2s_acceptRoleId { get; set; }
		public string c2s_content { get; set; }
		public int c2s_scope { get; set; }
		public string c2s_serverData { get; set; }
	}
	
}
