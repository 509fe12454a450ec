/*
 * Request carrying one integer position, c2s_pos.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ActiveMasteryRequest
	public partial class ActiveMasteryRequest : global::ProtoBuf.Extensible
	{
		public int c2s_pos { get; set; }
	}
	
}
