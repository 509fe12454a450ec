/*
 * Reply with a SkillBasic list, a bool hubLock that defaults to false, and the usual int code and
 * string message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetAllSkillResponse
	public partial class GetAllSkillResponse : global::ProtoBuf.Extensible
	{
		public bool hubLock { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.SkillBasic> skillList { get; set; } = new List<pomelo.area.SkillBasic>();
	}
	
}
