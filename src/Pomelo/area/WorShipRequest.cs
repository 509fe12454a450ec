/*
 * Protobuf message carrying one integer type value, c2s_type.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//WorShipRequest
	public partial class WorShipRequest : global::ProtoBuf.Extensible
	{
		public int c2s_type { get; set; }
	}
	
}
