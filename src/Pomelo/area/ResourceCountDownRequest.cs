/*
 * Carries a single integer, dungeonId, with no behaviour or validation of its own.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//ResourceCountDownRequest
	public partial class ResourceCountDownRequest : global::ProtoBuf.Extensible
	{
		public int dungeonId { get; set; }
	}
	
}
