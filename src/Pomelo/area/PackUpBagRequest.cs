/*
 * Request carrying one integer type in c2s_type.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PackUpBagRequest
	public partial class PackUpBagRequest : global::ProtoBuf.Extensible
	{
		public int c2s_type { get; set; }
	}
	
}
