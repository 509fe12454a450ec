/*
 * Holds integers level, blessValue, blessValueMax and blessCountMax plus two lists created empty:
 * integers in finishState and BlessItem entries in itemList.
 */
namespace pomelo.guild
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildBlessInfo
	public partial class GuildBlessInfo : global::ProtoBuf.Extensible
	{
		public int blessCountMax { get; set; }
		public int blessValue { get; set; }
		public int blessValueMax { get; set; }
		public List<int> finishState { get; set; } = new List<int>();
		public List<pomelo.guild.BlessItem> itemList { get; set; } = new List<pomelo.guild.BlessItem>();
		public int level { get; set; }
	}
	
}
