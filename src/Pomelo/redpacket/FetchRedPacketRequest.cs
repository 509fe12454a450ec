/*
 * Protobuf request naming one red packet by its string id.
 */
namespace pomelo.redpacket
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FetchRedPacketRequest
	public partial class FetchRedPacketRequest : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
	}
	
}
