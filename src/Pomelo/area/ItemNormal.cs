/*
 * Pairs a string itemCode with an integer itemNum, both plain settable properties.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ItemNormal
	public partial class ItemNormal : global::ProtoBuf.Extensible
	{
		public string itemCode { get; set; }
		public int itemNum { get; set; }
	}
	
}
