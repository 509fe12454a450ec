/*
 * Sends s2c_code and s2c_msg with a list of pomelo.item.EquipGridStrengthInfo. The list is
 * initialized empty, so iterating a fresh instance throws nothing.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//StrengthPosPush
	public partial class StrengthPosPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public List<pomelo.item.EquipGridStrengthInfo> strengthInfos { get; set; } = new List<pomelo.item.EquipGridStrengthInfo>();
	}
	
}
