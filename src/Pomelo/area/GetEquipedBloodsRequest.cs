/*
 * Request message, derived from protobuf-net's Extensible base, whose only field is the player id
 * string playerId.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetEquipedBloodsRequest
	public partial class GetEquipedBloodsRequest : global::ProtoBuf.Extensible
	{
		public string playerId { get; set; }
	}
	
}
