/*
 * Protobuf record with the integers id, level, upLevel, state, needContribution and needJob, a
 * display name string, and one MiniItem that stays null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildProduct
	public partial class GuildProduct : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public pomelo.item.MiniItem item { get; set; }
		public string itemShowName { get; set; }
		public int level { get; set; }
		public int needContribution { get; set; }
		public int needJob { get; set; }
		public int state { get; set; }
		public int upLevel { get; set; }
	}
	
}
