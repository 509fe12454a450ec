/*
 * Request listing int indexes. The list starts empty, so a request that is never filled carries
 * none.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EquipMeltRequest
	public partial class EquipMeltRequest : global::ProtoBuf.Extensible
	{
		public List<int> c2s_indexs { get; set; } = new List<int>();
	}
	
}
