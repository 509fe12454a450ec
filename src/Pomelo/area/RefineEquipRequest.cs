/*
 * Holds a string c2s_itemCode together with an integer c2s_pos; no checks are made here.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RefineEquipRequest
	public partial class RefineEquipRequest : global::ProtoBuf.Extensible
	{
		public string c2s_itemCode { get; set; }
		public int c2s_pos { get; set; }
	}
	
}
