/*
 * Holds one int, c2s_fromIndex, which reads 0 until it is assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DepositItemRequest
	public partial class DepositItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_fromIndex { get; set; }
	}
	
}
