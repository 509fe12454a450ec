/*
 * A tab with a name and a list of RevelryTodayInfo, each holding its own column list.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryTabInfo
	public partial class RevelryTabInfo : global::ProtoBuf.Extensible
	{
		public string name { get; set; }
		public List<pomelo.revelry.RevelryTodayInfo> today { get; set; } = new List<pomelo.revelry.RevelryTodayInfo>();
	}
	
}
