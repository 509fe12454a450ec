/*
 * Carries one int index value, which is 0 on a new instance.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//QueryItemStatusUpdateNotify
	public partial class QueryItemStatusUpdateNotify : global::ProtoBuf.Extensible
	{
		public int index { get; set; }
	}
	
}
