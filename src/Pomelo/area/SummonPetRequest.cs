/*
 * Request carrying a single integer, c2s_id, as its payload.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//SummonPetRequest
	public partial class SummonPetRequest : global::ProtoBuf.Extensible
	{
		public int c2s_id { get; set; }
	}
	
}
