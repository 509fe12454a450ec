/*
 * Returns an int code, a message and a list of Npc records that is set to an empty list.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryAreaDataResponse
	public partial class QueryAreaDataResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.Npc> s2c_npcs { get; set; } = new List<pomelo.area.Npc>();
	}
	
}
