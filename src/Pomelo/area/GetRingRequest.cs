/*
 * Protobuf message whose only field is the string c2s_ringId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRingRequest
	public partial class GetRingRequest : global::ProtoBuf.Extensible
	{
		public string c2s_ringId { get; set; }
	}
	
}
