/*
 * Holds an id, cur_num and max_num counts, lvLimit, perDegree, an isOver int, an openPeriod string
 * and an awardItem list that starts empty.
 */
namespace pomelo.dailyActivity
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyInfo
	public partial class DailyInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.ItemDetail> awardItem { get; set; } = new List<pomelo.item.ItemDetail>();
		public int cur_num { get; set; }
		public int id { get; set; }
		public int isOver { get; set; }
		public int lvLimit { get; set; }
		public int max_num { get; set; }
		public string openPeriod { get; set; }
		public int perDegree { get; set; }
	}
	
}
