/*
 * Holds a string itemCode, the integers itemNum and score, and isBind kept as an int rather than a
 * bool.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TreasureItem
	public partial class TreasureItem : global::ProtoBuf.Extensible
	{
		public int isBind { get; set; }
		public string itemCode { get; set; }
		public int itemNum { get; set; }
		public int score { get; set; }
	}
	
}
