/*
 * EquipPreStrengthenResponse and EquipStrengthenResponse both embed this snapshot. It holds cost
 * items, needGoldNum, zuanPerCost, a rate, current and total lucky values, and simple attributes.
 * The two lists start empty, and every int is 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipStrengthenData
	public partial class EquipStrengthenData : global::ProtoBuf.Extensible
	{
		public List<pomelo.item.MiniItem> costItem { get; set; } = new List<pomelo.item.MiniItem>();
		public int currentLuckyExp { get; set; }
		public int needGoldNum { get; set; }
		public int rate { get; set; }
		public List<pomelo.AttributeSimple> simpleAtts { get; set; } = new List<pomelo.AttributeSimple>();
		public int totalLuckyExp { get; set; }
		public int zuanPerCost { get; set; }
	}
	
}
