/*
 * Protobuf message with two int fields, areaId and flag, held by Player.offlineBaseData.
 */
namespace pomelo.player
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OfflineBaseData
	public partial class OfflineBaseData : global::ProtoBuf.Extensible
	{
		public int areaId { get; set; }
		public int flag { get; set; }
	}
	
}
