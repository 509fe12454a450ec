/*
 * Message whose only field names a score-mall item by a string id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyMallScoreItemRequest
	public partial class BuyMallScoreItemRequest : global::ProtoBuf.Extensible
	{
		public string c2s_itemId { get; set; }
	}
	
}
