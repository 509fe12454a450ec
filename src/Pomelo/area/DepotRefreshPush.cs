/*
 * Carries the ints bagIndex and type, a DepotCondition and a DepotLevelInfo (both null until set),
 * and the s2c_code and s2c_msg pair.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DepotRefreshPush
	public partial class DepotRefreshPush : global::ProtoBuf.Extensible
	{
		public int bagIndex { get; set; }
		public pomelo.area.DepotCondition condition { get; set; }
		public pomelo.area.DepotLevelInfo levelInfo { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int type { get; set; }
	}
	
}
