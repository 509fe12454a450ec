/*
 * Reply with a ChatMsg list in s2c_msgLs, which is a separate field from the s2c_msg string beside
 * the int code.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetChatMsgResponse
	public partial class GetChatMsgResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.ChatMsg> s2c_msgLs { get; set; } = new List<pomelo.area.ChatMsg>();
	}
	
}
