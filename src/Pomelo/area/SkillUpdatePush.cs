/*
 * Holds a hubLock flag, s2c_code and a list of SkillBasic records that is empty, not null, when
 * constructed.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SkillUpdatePush
	public partial class SkillUpdatePush : global::ProtoBuf.Extensible
	{
		public bool hubLock { get; set; }
		public int s2c_code { get; set; }
		public List<pomelo.area.SkillBasic> s2c_data { get; set; } = new List<pomelo.area.SkillBasic>();
	}
	
}
