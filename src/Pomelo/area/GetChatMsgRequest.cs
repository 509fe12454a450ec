/*
 * Request naming one friend by its c2s_friendId string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetChatMsgRequest
	public partial class GetChatMsgRequest : global::ProtoBuf.Extensible
	{
		public string c2s_friendId { get; set; }
	}
	
}
