/*
 * Protobuf record with an integer actionCount, a GoddessAddProp list created empty, and one
 * GoddessSkill that is null until assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GoddessUpgradeStruct
	public partial class GoddessUpgradeStruct : global::ProtoBuf.Extensible
	{
		public int actionCount { get; set; }
		public List<pomelo.area.GoddessAddProp> addProps { get; set; } = new List<pomelo.area.GoddessAddProp>();
		public pomelo.area.GoddessSkill skill { get; set; }
	}
	
}
