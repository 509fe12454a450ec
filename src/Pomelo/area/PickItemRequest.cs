/*
 * Names an instance id and an item id, both strings, in one protobuf-net message.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//PickItemRequest
	public partial class PickItemRequest : global::ProtoBuf.Extensible
	{
		public string c2s_instanceId { get; set; }
		public string c2s_itemId { get; set; }
	}
	
}
