/*
 * Holds blockId, blockState, cultivateType and seedState ints, a seedCode string, and harvestTime
 * and protectEndTime as long values rather than int.
 */
namespace pomelo.farm
{
	using global::System;
	using global::System.Collections.Generic;
		
	//Block
	public partial class Block : global::ProtoBuf.Extensible
	{
		public int blockId { get; set; }
		public int blockState { get; set; }
		public int cultivateType { get; set; }
		public long harvestTime { get; set; }
		public long protectEndTime { get; set; }
		public string seedCode { get; set; }
		public int seedState { get; set; }
	}
	
}
