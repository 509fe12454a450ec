/*
 * Protobuf message with an integer playerNum beside the code and message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildDungeonPlayerNumPush
	public partial class GuildDungeonPlayerNumPush : global::ProtoBuf.Extensible
	{
		public int playerNum { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
