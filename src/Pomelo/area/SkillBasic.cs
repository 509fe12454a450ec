/*
 * Flat record of thirteen properties for one skill entry, mostly integers plus name, pic and a
 * detailNeedRefresh flag. SkillUpdatePush carries lists of it.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SkillBasic
	public partial class SkillBasic : global::ProtoBuf.Extensible
	{
		/// <summary>
		/// A list of integers here, unlike the single int canUpgrade on SkillDetail and
		/// TalentDetail.
		/// </summary>
		public List<int> canUpgrade { get; set; } = new List<int>();
		public int cost { get; set; }
		public bool detailNeedRefresh { get; set; }
		public int extlv { get; set; }
		public int flag { get; set; }
		public int level { get; set; }
		public int maxLevel { get; set; }
		public string name { get; set; }
		public string pic { get; set; }
		public int pos { get; set; }
		public int skillId { get; set; }
		public int type { get; set; }
		public int upgradeNeedLevel { get; set; }
	}
	
}
