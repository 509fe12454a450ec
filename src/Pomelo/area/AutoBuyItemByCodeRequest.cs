/*
 * Message naming an item by a string code, with a count and a list of integer type ids that starts
 * empty.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AutoBuyItemByCodeRequest
	public partial class AutoBuyItemByCodeRequest : global::ProtoBuf.Extensible
	{
		public string c2s_itemCode { get; set; }
		public int c2s_num { get; set; }
		public List<int> c2s_typeId { get; set; } = new List<int>();
	}
	
}
