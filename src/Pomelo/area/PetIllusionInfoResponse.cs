/*
 * Pairs an int code and a message string with one IllusionInfo object; s2c_data stays null on a
 * new instance until it is set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetIllusionInfoResponse
	public partial class PetIllusionInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.IllusionInfo s2c_data { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
