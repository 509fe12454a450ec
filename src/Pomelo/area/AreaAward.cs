/*
 * Per-area entry: integer areaId and status, a guildName string, and a dailyAwardList of MiniItem
 * that starts empty. ApplyDailyAwardListResponse lists these entries.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AreaAward
	public partial class AreaAward : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
		public List<pomelo.item.MiniItem> dailyAwardList { get; set; } = new List<pomelo.item.MiniItem>();
		public string guildName { get; set; }
		public int status { get; set; }
	}
	
}
