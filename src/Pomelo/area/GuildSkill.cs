/*
 * Protobuf record with id, icon, level, techName and techDes, the integers needContribution,
 * needGold and recommend, and currentAttrs and nextAttrs AttributeBase lists created empty, which
 * is the same pair of lists GuildBuff carries.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GuildSkill
	public partial class GuildSkill : global::ProtoBuf.Extensible
	{
		public List<pomelo.AttributeBase> currentAttrs { get; set; } = new List<pomelo.AttributeBase>();
		public string icon { get; set; }
		public int id { get; set; }
		public int level { get; set; }
		public int needContribution { get; set; }
		public int needGold { get; set; }
		public List<pomelo.AttributeBase> nextAttrs { get; set; } = new List<pomelo.AttributeBase>();
		public int recommend { get; set; }
		public string techDes { get; set; }
		public string techName { get; set; }
	}
	
}
