/*
 * Data holder for one item entry: string itemCode, integer itemNum and integer isBind.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//changeItem
	public partial class changeItem : global::ProtoBuf.Extensible
	{
		public int isBind { get; set; }
		public string itemCode { get; set; }
		public int itemNum { get; set; }
	}
	
}
