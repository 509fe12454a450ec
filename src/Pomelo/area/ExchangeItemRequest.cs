/*
 * Request holding three ints, c2s_itemId, c2s_typeId and c2s_num, and a string c2s_npcId. The
 * string is null until set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ExchangeItemRequest
	public partial class ExchangeItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_itemId { get; set; }
		public string c2s_npcId { get; set; }
		public int c2s_num { get; set; }
		public int c2s_typeId { get; set; }
	}
	
}
