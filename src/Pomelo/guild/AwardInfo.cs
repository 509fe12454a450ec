/*
 * Award entry holding a DiceInfo list, an ItemDetail dropItem and several integer and string
 * fields. diceInfo starts as an empty list, so it is never null unless replaced, while dropItem
 * starts null.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AwardInfo
	public partial class AwardInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.guild.DiceInfo> diceInfo { get; set; } = new List<pomelo.guild.DiceInfo>();
		public pomelo.item.ItemDetail dropItem { get; set; }
		public int dungeonCount { get; set; }
		public int playerDicePoint { get; set; }
		public string playerName { get; set; }
		public int playerPro { get; set; }
		public int pos { get; set; }
		public int state { get; set; }
	}
	
}
