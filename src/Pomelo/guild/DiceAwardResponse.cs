/*
 * Data class with integer s2c_code, string s2c_msg and an AwardInfo s2c_itemInfo that starts null.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DiceAwardResponse
	public partial class DiceAwardResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.guild.AwardInfo s2c_itemInfo { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
