/*
 * Message naming a consignment entry by a string id, together with an integer global selector.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyConsignmentRequest
	public partial class BuyConsignmentRequest : global::ProtoBuf.Extensible
	{
		public int c2s_global { get; set; }
		public string c2s_id { get; set; }
	}
	
}
