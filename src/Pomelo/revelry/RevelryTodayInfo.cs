/*
 * Holds a name and a list of RevelryColumnInfo; it sits in RevelryTabInfo.today, below
 * RevelryGetColumnResponse.info.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryTodayInfo
	public partial class RevelryTodayInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.revelry.RevelryColumnInfo> column { get; set; } = new List<pomelo.revelry.RevelryColumnInfo>();
		public string name { get; set; }
	}
	
}
