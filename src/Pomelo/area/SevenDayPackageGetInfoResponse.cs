/*
 * Holds s2c_code and s2c_msg plus one SevenDayPackageInfo, which has no initializer and so stays
 * null until it is assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SevenDayPackageGetInfoResponse
	public partial class SevenDayPackageGetInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.SevenDayPackageInfo sevenDayPackageInfo { get; set; }
	}
	
}
