/*
 * Request message carrying two integers, c2s_itemType and c2s_moneyType, with no other fields.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetMallItemListRequest
	public partial class GetMallItemListRequest : global::ProtoBuf.Extensible
	{
		public int c2s_itemType { get; set; }
		public int c2s_moneyType { get; set; }
	}
	
}
