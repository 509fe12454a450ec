/*
 * Carries a numeric code and a text message, both unset until assigned.
 */
namespace pomelo.chat
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SendChatResponse
	public partial class SendChatResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
