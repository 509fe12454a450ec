/*
 * Reply shaped like the level-up reply: a status code, text, and a single card object that starts
 * null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CardPreLevelUpResponse
	public partial class CardPreLevelUpResponse : global::ProtoBuf.Extensible
	{
		public pomelo.area.Card s2c_card { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
