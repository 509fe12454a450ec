/*
 * Holds a list of SkillKey under the name s2c_skillKeys. The list is created empty, so entries can
 * be added without a null check.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SaveSkillKeysRequest
	public partial class SaveSkillKeysRequest : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.SkillKey> s2c_skillKeys { get; set; } = new List<pomelo.area.SkillKey>();
	}
	
}
