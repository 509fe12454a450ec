/*
 * Carries a single integer, dungeonId, as an extensible protobuf-net message with no logic.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ResourceSweepRequest
	public partial class ResourceSweepRequest : global::ProtoBuf.Extensible
	{
		public int dungeonId { get; set; }
	}
	
}
