/*
 * Carries a single string id for a protobuf-net message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PublicItemRequest
	public partial class PublicItemRequest : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
	}
	
}
