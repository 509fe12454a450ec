/*
 * Describes one offline area: id, name, hourly exp and gold, a level range from minLevel to
 * maxLevel, a minimum fight power, and an OfflineAwardItem list that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OfflineAreaDetail
	public partial class OfflineAreaDetail : global::ProtoBuf.Extensible
	{
		public int expPerHour { get; set; }
		public int goldPerHour { get; set; }
		public int id { get; set; }
		public int maxLevel { get; set; }
		public int minFightPower { get; set; }
		public int minLevel { get; set; }
		public string name { get; set; }
		public List<pomelo.area.OfflineAwardItem> offlineAwardItems { get; set; } = new List<pomelo.area.OfflineAwardItem>();
	}
	
}
