/*
 * Carries s2c_code and a list of pomelo.SkillKeyStruct, not the SkillKey type declared alongside
 * it.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SkillKeyUpdatePush
	public partial class SkillKeyUpdatePush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.SkillKeyStruct> s2c_data { get; set; } = new List<pomelo.SkillKeyStruct>();
	}
	
}
