/*
 * Protobuf message whose only field is the string equipId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRefineExtPropRequest
	public partial class GetRefineExtPropRequest : global::ProtoBuf.Extensible
	{
		public string equipId { get; set; }
	}
	
}
