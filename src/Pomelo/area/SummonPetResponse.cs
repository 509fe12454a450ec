/*
 * Returns the integers s2c_code and s2c_fight with a string s2c_msg, each defaulting to zero or
 * null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SummonPetResponse
	public partial class SummonPetResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_fight { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
