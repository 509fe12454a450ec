/*
 * Carries a code and message plus a productCode string and an int num, the same pair Product
 * holds.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//StealResponse
	public partial class StealResponse : global::ProtoBuf.Extensible
	{
		public int num { get; set; }
		public string productCode { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
