/*
 * Protobuf message carrying two integers, a grid index and a count, c2s_num.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UseItemRequest
	public partial class UseItemRequest : global::ProtoBuf.Extensible
	{
		public int c2s_gridIndex { get; set; }
		public int c2s_num { get; set; }
	}
	
}
