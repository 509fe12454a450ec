/*
 * Light player summary: a string id, name and guild name, plus int level, upLevel and pro, and an
 * isInvited value held as an int rather than a bool.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Player
	public partial class Player : global::ProtoBuf.Extensible
	{
		public string guildName { get; set; }
		public string id { get; set; }
		public int isInvited { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public int pro { get; set; }
		public int upLevel { get; set; }
	}
	
}
