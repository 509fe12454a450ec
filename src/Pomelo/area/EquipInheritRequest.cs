/*
 * Request naming two pieces of equipment as EquipPos values, c2s_inheritEquip and
 * c2s_beiInheritEquip. It also holds four int options: c2s_isAuto, c2s_jewel, c2s_magical and
 * c2s_refine, each 0 unless set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipInheritRequest
	public partial class EquipInheritRequest : global::ProtoBuf.Extensible
	{
		public pomelo.area.EquipPos c2s_beiInheritEquip { get; set; }
		public pomelo.area.EquipPos c2s_inheritEquip { get; set; }
		public int c2s_isAuto { get; set; }
		public int c2s_jewel { get; set; }
		public int c2s_magical { get; set; }
		public int c2s_refine { get; set; }
	}
	
}
