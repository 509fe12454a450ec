/*
 * Holds one int, c2s_index, which defaults to 0 when not set.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//CheckBountyRequest
	public partial class CheckBountyRequest : global::ProtoBuf.Extensible
	{
		public int c2s_index { get; set; }
	}
	
}
