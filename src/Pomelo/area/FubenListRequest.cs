/*
 * Request made of two ints, mapId and type, as Extensible protobuf-net data.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FubenListRequest
	public partial class FubenListRequest : global::ProtoBuf.Extensible
	{
		public int mapId { get; set; }
		public int type { get; set; }
	}
	
}
