/*
 * Shares canUpgrade, curDesData and reqItems with SkillDetail, and extlv, flag, level, maxLevel,
 * name and skillId with SkillBasic. SkillDetail.TalentList holds these records, and both of its
 * lists start empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TalentDetail
	public partial class TalentDetail : global::ProtoBuf.Extensible
	{
		public int canUpgrade { get; set; }
		public List<string> curDesData { get; set; } = new List<string>();
		public int extlv { get; set; }
		public int flag { get; set; }
		public int level { get; set; }
		public int maxLevel { get; set; }
		public string name { get; set; }
		public List<pomelo.area.ReqItem> reqItems { get; set; } = new List<pomelo.area.ReqItem>();
		public int skillId { get; set; }
	}
	
}
