/*
 * Carries a code, a message, one PlayerBasic and a list of them; the list starts empty, so it is
 * never null unless reassigned.
 */
namespace pomelo.connector
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CreatePlayerResponse
	public partial class CreatePlayerResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.player.PlayerBasic s2c_player { get; set; }
		public List<pomelo.player.PlayerBasic> s2c_players { get; set; } = new List<pomelo.player.PlayerBasic>();
	}
	
}
