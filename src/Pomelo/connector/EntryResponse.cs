/*
 * Carries a code, a message and a PlayerBasic list that starts empty rather than null.
 */
namespace pomelo.connector
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EntryResponse
	public partial class EntryResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.player.PlayerBasic> s2c_players { get; set; } = new List<pomelo.player.PlayerBasic>();
	}
	
}
