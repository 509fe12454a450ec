/*
 * Protobuf message with a code, an integer s2c_goddessId and a GoddessGiftBasic list that starts
 * empty; it has no message string field.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GoddessEquipDynamicPush
	public partial class GoddessEquipDynamicPush : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public List<pomelo.area.GoddessGiftBasic> s2c_data { get; set; } = new List<pomelo.area.GoddessGiftBasic>();
		public int s2c_goddessId { get; set; }
	}
	
}
