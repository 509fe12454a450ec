/*
 * Holds six ints (id, level, score, scoreLimit, sort and target) plus the strings name and rule.
 * Nothing here keeps score within scoreLimit or target.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DailyActivity
	public partial class DailyActivity : global::ProtoBuf.Extensible
	{
		public int id { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public string rule { get; set; }
		public int score { get; set; }
		public int scoreLimit { get; set; }
		public int sort { get; set; }
		public int target { get; set; }
	}
	
}
