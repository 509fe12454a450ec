/*
 * Carries a single integer, c2s_areaId, as the entire request payload.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//TransByAreaIdRequest
	public partial class TransByAreaIdRequest : global::ProtoBuf.Extensible
	{
		public int c2s_areaId { get; set; }
	}
	
}
