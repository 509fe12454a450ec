/*
 * Protobuf message carrying a single integer field named sortId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//UnequipBloodRequest
	public partial class UnequipBloodRequest : global::ProtoBuf.Extensible
	{
		public int sortId { get; set; }
	}
	
}
