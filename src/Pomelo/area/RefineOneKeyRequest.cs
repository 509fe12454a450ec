/*
 * Same shape as RefineEquipRequest: a string c2s_itemCode and an integer c2s_pos, both unchecked.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RefineOneKeyRequest
	public partial class RefineOneKeyRequest : global::ProtoBuf.Extensible
	{
		public string c2s_itemCode { get; set; }
		public int c2s_pos { get; set; }
	}
	
}
