/*
 * Card suit entry: suit id, name and story, a buff id, a count, the suit skill name and
 * description, and six separate integer item id fields.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CardSuit
	public partial class CardSuit : global::ProtoBuf.Extensible
	{
		public int buffId { get; set; }
		public int itemid1 { get; set; }
		public int itemid2 { get; set; }
		public int itemid3 { get; set; }
		public int itemid4 { get; set; }
		public int itemid5 { get; set; }
		public int itemid6 { get; set; }
		public string name { get; set; }
		public int num { get; set; }
		public string story { get; set; }
		public int suitId { get; set; }
		public string suitSkillName { get; set; }
		public string suitskillDes { get; set; }
	}
	
}
