/*
 * Detailed pet record: id, name, level, upLevel, long exp, fight power, current and next
 * AttributeSimple final attribute lists, and SkillDataInfo skills. All three lists start empty,
 * and OnNewPetDetailPush carries this record.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PetDataInfo
	public partial class PetDataInfo : global::ProtoBuf.Extensible
	{
		public List<pomelo.AttributeSimple> attrs_final { get; set; } = new List<pomelo.AttributeSimple>();
		public long exp { get; set; }
		public int fightPower { get; set; }
		public int id { get; set; }
		public int level { get; set; }
		public string name { get; set; }
		public List<pomelo.AttributeSimple> next_attrs_final { get; set; } = new List<pomelo.AttributeSimple>();
		public List<pomelo.area.SkillDataInfo> skills { get; set; } = new List<pomelo.area.SkillDataInfo>();
		public int upLevel { get; set; }
	}
	
}
