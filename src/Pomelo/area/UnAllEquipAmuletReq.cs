namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UnAllEquipAmuletReq
	public partial class UnAllEquipAmuletReq : global::ProtoBuf.Extensible
	{
	}
	
}
