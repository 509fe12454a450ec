/*
 * Returns four values: an int code, an int lucky value, an int result and a message string. Each
 * is 0 or null until it is set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetIllusionResponse
	public partial class PetIllusionResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_luckyValue { get; set; }
		public string s2c_msg { get; set; }
		public int s2c_result { get; set; }
	}
	
}
