/*
 * Four integers, c2s_fromIndex, c2s_fromType, c2s_num and c2s_toType, make up the request, each
 * zero by default.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TransferItemRequest
	public partial class TransferItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_fromIndex { get; set; }
		public int c2s_fromType { get; set; }
		public int c2s_num { get; set; }
		public int c2s_toType { get; set; }
	}
	
}
