/*
 * Request message holding two EquipPos values, c2s_inheritEquip and c2s_beiInheritEquip, each null
 * until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetInheritInfoRequest
	public partial class GetInheritInfoRequest : global::ProtoBuf.Extensible
	{
		public pomelo.area.EquipPos c2s_beiInheritEquip { get; set; }
		public pomelo.area.EquipPos c2s_inheritEquip { get; set; }
	}
	
}
