/*
 * Holds four strings: s2c_acceptRid, s2c_content, s2c_playerId and s2c_time. s2c_time is stored as
 * text, not as a parsed time value.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ChatMsg
	public partial class ChatMsg : global::ProtoBuf.Extensible
	{
		public string s2c_acceptRid { get; set; }
		public string s2c_content { get; set; }
		public string s2c_playerId { get; set; }
		public string s2c_time { get; set; }
	}
	
}
