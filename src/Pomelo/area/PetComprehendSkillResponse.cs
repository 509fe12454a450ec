/*
 * Reply with a status code, a message and a nested ResultData, which stays null unless the sender
 * sets it.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetComprehendSkillResponse
	public partial class PetComprehendSkillResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.ResultData s2c_resultData { get; set; }
	}
	
}
