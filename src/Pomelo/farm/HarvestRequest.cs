/*
 * Holds a single int blockId, which is zero until it is assigned.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//HarvestRequest
	public partial class HarvestRequest : global::ProtoBuf.Extensible
	{
		public int blockId { get; set; }
	}
	
}
