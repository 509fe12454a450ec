/*
 * Pushed message with a result code, a message and an int gold value. It also gives the source
 * equipment and the destination equipment, each as an EquipPos that stays null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipInheritPush
	public partial class EquipInheritPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public pomelo.area.EquipPos s2c_destEquip { get; set; }
		public int s2c_gold { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.EquipPos s2c_sourceEquip { get; set; }
	}
	
}
