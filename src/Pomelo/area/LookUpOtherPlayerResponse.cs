/*
 * Reply with s2c_code, s2c_msg and an s2c_data of type LookUpPlayer, which stays null until
 * assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//LookUpOtherPlayerResponse
	public partial class LookUpOtherPlayerResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.player.LookUpPlayer s2c_data { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
