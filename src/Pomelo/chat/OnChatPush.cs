/*
 * Plain data holder for OnChatPush with nine auto-properties: strings start as null and ints start
 * at zero, on a protobuf-net Extensible base that can carry extra fields.
 */
namespace pomelo.chat
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnChatPush
	public partial class OnChatPush : global::ProtoBuf.Extensible
	{
		public string s2c_acceptRid { get; set; }
		public string s2c_content { get; set; }
		public int s2c_index { get; set; }
		public string s2c_playerId { get; set; }
		public int s2c_scope { get; set; }
		public string s2c_serverData { get; set; }
		public int s2c_sys { get; set; }
		public string s2c_time { get; set; }
		public string s2c_uid { get; set; }
	}
	
}
