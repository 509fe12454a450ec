/*
 * Reply data: code, message, integer star, and two nested structures, intimacy data and upgrade
 * info, both null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpIntimacyResponse
	public partial class UpIntimacyResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.GoddessIntimacyStruct s2c_intimacyData { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_star { get; set; }
		public pomelo.area.GoddessUpgradeStruct s2c_upGradeInfo { get; set; }
	}
	
}
