/*
 * Entry of RevelryTodayInfo.column made of six strings, among them two separate fields, goto1 and
 * goto2.
 */
namespace pomelo.revelry
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RevelryColumnInfo
	public partial class RevelryColumnInfo : global::ProtoBuf.Extensible
	{
		public string goto1 { get; set; }
		public string goto2 { get; set; }
		public string id { get; set; }
		public string label { get; set; }
		public string name { get; set; }
		public string tip { get; set; }
	}
	
}
