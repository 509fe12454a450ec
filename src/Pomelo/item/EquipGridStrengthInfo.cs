/*
 * Entry for one slot, pos, with integers enLevel, enSection and socks plus an EquipmentJewelAtt
 * list jewelAtts created empty.
 */
namespace pomelo.item
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipGridStrengthInfo
	public partial class EquipGridStrengthInfo : global::ProtoBuf.Extensible
	{
		public int enLevel { get; set; }
		public int enSection { get; set; }
		public List<pomelo.item.EquipmentJewelAtt> jewelAtts { get; set; } = new List<pomelo.item.EquipmentJewelAtt>();
		public int pos { get; set; }
		public int socks { get; set; }
	}
	
}
