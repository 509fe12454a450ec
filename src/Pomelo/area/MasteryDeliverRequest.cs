/*
 * Sends a single integer c2s_pos, which defaults to 0 when unset.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//MasteryDeliverRequest
	public partial class MasteryDeliverRequest : global::ProtoBuf.Extensible
	{
		public int c2s_pos { get; set; }
	}
	
}
