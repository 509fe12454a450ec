/*
 * Carries s2c_code and s2c_msg with a list of pomelo.OpenTimeInfo entries, empty rather than null
 * on construction.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TreasureOpenPush
	public partial class TreasureOpenPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.OpenTimeInfo> s2c_openList { get; set; } = new List<pomelo.OpenTimeInfo>();
	}
	
}
