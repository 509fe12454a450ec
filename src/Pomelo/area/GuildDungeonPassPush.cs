/*
 * Protobuf message with an integer dungeonCount beside the code and message string.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildDungeonPassPush
	public partial class GuildDungeonPassPush : global::ProtoBuf.Extensible
	{
		public int dungeonCount { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
