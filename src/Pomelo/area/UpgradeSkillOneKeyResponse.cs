/*
 * Reply data: integer code, message string and a SkillBasic list, skillList, which starts empty
 * rather than null.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UpgradeSkillOneKeyResponse
	public partial class UpgradeSkillOneKeyResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.area.SkillBasic> skillList { get; set; } = new List<pomelo.area.SkillBasic>();
	}
	
}
