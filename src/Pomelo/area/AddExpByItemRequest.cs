/*
 * Request pairing an integer c2s_id with a string c2s_itemCode.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//AddExpByItemRequest
	public partial class AddExpByItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
		public string c2s_itemCode { get; set; }
	}
	
}
