/*
 * Message whose only field is an integer product id for a guild purchase.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//BuyGuildProductRequest
	public partial class BuyGuildProductRequest : global::ProtoBuf.Extensible
	{
		public int productId { get; set; }
	}
	
}
