/*
 * Push with a status code, an id and an Achievement list; the list starts empty, so it can be
 * iterated when no entries arrive.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnAchievementPush
	public partial class OnAchievementPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.Achievement> s2c_achievements { get; set; } = new List<pomelo.area.Achievement>();
		public int s2c_code { get; set; }
		public int s2c_id { get; set; }
	}
	
}
