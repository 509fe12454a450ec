/*
 * Protobuf record with integer id, templateId, star, state and actionCount, a name, the four
 * intimacy fields that GoddessIntimacyStruct also carries, upStarItemCur and upStarItemMax
 * counters, and a GoddessGiftBasic list named equips that starts empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GoddessBasic
	public partial class GoddessBasic : global::ProtoBuf.Extensible
	{
		public int actionCount { get; set; }
		public List<pomelo.area.GoddessGiftBasic> equips { get; set; } = new List<pomelo.area.GoddessGiftBasic>();
		public int id { get; set; }
		public int intimacy { get; set; }
		public int intimacyLevel { get; set; }
		public int intimacyStage { get; set; }
		public string name { get; set; }
		public int needIntimacy { get; set; }
		public int star { get; set; }
		public int state { get; set; }
		public int templateId { get; set; }
		public int upStarItemCur { get; set; }
		public int upStarItemMax { get; set; }
	}
	
}
