/*
 * Holds one int, c2s_fromIndex, which defaults to 0 when not set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DeleteItemRequest
	public partial class DeleteItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_fromIndex { get; set; }
	}
	
}
