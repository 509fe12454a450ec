/*
 * Carries a reply with three settable values: the integers isNew and s2c_code and the text
 * s2c_msg.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ImpeachGuildPresidentResponse
	public partial class ImpeachGuildPresidentResponse : global::ProtoBuf.Extensible
	{
		public int isNew { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
