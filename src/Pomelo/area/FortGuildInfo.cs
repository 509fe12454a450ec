/*
 * One guild's record: its id, name and icon strings, an int level, and int tallies such as attack,
 * defense, kill, score and mumber, all in one Extensible protobuf-net message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FortGuildInfo
	public partial class FortGuildInfo : global::ProtoBuf.Extensible
	{
		public int armyFlag { get; set; }
		public int attack { get; set; }
		public int attackSoul { get; set; }
		public int defense { get; set; }
		public int defenseSoul { get; set; }
		public string guildIcon { get; set; }
		public string guildId { get; set; }
		public int guildLevel { get; set; }
		public string guildName { get; set; }
		public int kill { get; set; }
		public int mumber { get; set; }
		public int score { get; set; }
	}
	
}
