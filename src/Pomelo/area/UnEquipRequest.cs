/*
 * Protobuf message carrying one integer grid index and nothing else.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UnEquipRequest
	public partial class UnEquipRequest : global::ProtoBuf.Extensible
	{
		public int c2s_gridIndex { get; set; }
	}
	
}
