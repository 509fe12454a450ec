/*
 * Holds a single int blockId, which is zero until it is assigned.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OpenRequest
	public partial class OpenRequest : global::ProtoBuf.Extensible
	{
		public int blockId { get; set; }
	}
	
}
