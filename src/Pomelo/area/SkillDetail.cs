/*
 * Combines the scalar values canUpgrade, colddown and curManaCost with three lists, of
 * TalentDetail, string and ReqItem entries. Each list is created empty on construction.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SkillDetail
	public partial class SkillDetail : global::ProtoBuf.Extensible
	{
		public List<pomelo.area.TalentDetail> TalentList { get; set; } = new List<pomelo.area.TalentDetail>();
		public int canUpgrade { get; set; }
		public int colddown { get; set; }
		public List<string> curDesData { get; set; } = new List<string>();
		public int curManaCost { get; set; }
		public List<pomelo.area.ReqItem> reqItems { get; set; } = new List<pomelo.area.ReqItem>();
	}
	
}
