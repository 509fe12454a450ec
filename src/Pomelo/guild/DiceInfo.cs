/*
 * Entry of integers dicePoint and playerPro plus the string playerName for one player.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DiceInfo
	public partial class DiceInfo : global::ProtoBuf.Extensible
	{
		public int dicePoint { get; set; }
		public string playerName { get; set; }
		public int playerPro { get; set; }
	}
	
}
