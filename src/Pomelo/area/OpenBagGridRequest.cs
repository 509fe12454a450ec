/*
 * Request carrying two integers, a type and a number.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenBagGridRequest
	public partial class OpenBagGridRequest : global::ProtoBuf.Extensible
	{
		public int c2s_number { get; set; }
		public int c2s_type { get; set; }
	}
	
}
