/*
 * Protobuf message carrying a single string, c2s_gridIndex, with no other state or logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UnEquipAmuletReq
	public partial class UnEquipAmuletReq : global::ProtoBuf.Extensible
	{
		public string c2s_gridIndex { get; set; }
	}
	
}
