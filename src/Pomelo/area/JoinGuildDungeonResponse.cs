/*
 * Reply carrying s2c_code and s2c_msg plus its own integer s2c_type, all plain settable
 * properties.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//JoinGuildDungeonResponse
	public partial class JoinGuildDungeonResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_type { get; set; }
	}
	
}
