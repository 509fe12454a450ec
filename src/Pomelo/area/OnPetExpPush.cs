/*
 * Push with a status code, a message and an integer exp value in s2c_exp.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnPetExpPush
	public partial class OnPetExpPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public int s2c_exp { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
