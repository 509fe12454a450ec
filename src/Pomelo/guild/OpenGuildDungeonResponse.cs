/*
 * Data class with integer s2c_code, string s2c_msg and integer s2c_waitTime, each at its default
 * until set.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenGuildDungeonResponse
	public partial class OpenGuildDungeonResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_waitTime { get; set; }
	}
	
}
