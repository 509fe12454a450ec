/*
 * Request holding one int grid index, c2s_gridIndex.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipRequest
	public partial class EquipRequest : global::ProtoBuf.Extensible
	{
		public int c2s_gridIndex { get; set; }
	}
	
}
