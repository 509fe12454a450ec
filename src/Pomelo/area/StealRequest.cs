/*
 * Request whose only field is the integer c2s_id.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//StealRequest
	public partial class StealRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
	}
	
}
