/*
 * Dungeon end push with a status code, a message, a state, a remaining time in leftTime, and
 * awarded ItemDetail entries in a list that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnDungeonEndPush
	public partial class OnDungeonEndPush : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.ItemDetail> awardItem { get; set; } = new List<pomelo.item.ItemDetail>();
		public int leftTime { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int state { get; set; }
	}
	
}
