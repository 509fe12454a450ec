/*
 * Protobuf record joining guild identity fields (id, name, leader id and name, level and member
 * counts) with the integers areaStatus, countDown and dailyAwardFlag, and two MiniItem lists,
 * dailyAwardList and winnerAwardList, each created empty rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildAreaDetail
	public partial class GuildAreaDetail : global::ProtoBuf.Extensible
	{
		public int areaStatus { get; set; }
		public int countDown { get; set; }
		public int dailyAwardFlag { get; set; }
		public List<pomelo.item.MiniItem> dailyAwardList { get; set; } = new List<pomelo.item.MiniItem>();
		public string guildId { get; set; }
		public string guildLeaderId { get; set; }
		public string guildLeaderName { get; set; }
		public int guildLevel { get; set; }
		public string guildName { get; set; }
		public int guildNumberCount { get; set; }
		public int guildNumberTotalCount { get; set; }
		public List<pomelo.item.MiniItem> winnerAwardList { get; set; } = new List<pomelo.item.MiniItem>();
	}
	
}
