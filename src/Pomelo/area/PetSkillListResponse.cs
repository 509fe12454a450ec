/*
 * Holds an int code, a message and a list of SkillInfo. The list is created empty, so it is not
 * null on a fresh instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetSkillListResponse
	public partial class PetSkillListResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.SkillInfo> s2c_data { get; set; } = new List<pomelo.area.SkillInfo>();
		public string s2c_msg { get; set; }
	}
	
}
