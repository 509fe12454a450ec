/*
 * Mirrors SingleRechargeGetInfoResponse: s2c_code and s2c_msg plus a nested SuperPackageInfo that
 * starts as null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SuperPackageGetInfoResponse
	public partial class SuperPackageGetInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.SuperPackageInfo superPackageInfo { get; set; }
	}
	
}
