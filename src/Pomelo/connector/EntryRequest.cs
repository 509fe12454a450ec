/*
 * Gathers eight client fields: six strings for channel, region, version, deviceMac, token and uid,
 * plus int deviceType and logicServerId.
 */
namespace pomelo.connector
{
	using global::System;
	using global::System.Collections.Generic;
		
	//EntryRequest
	public partial class EntryRequest : global::ProtoBuf.Extensible
	{
		public string c2s_clientChannel { get; set; }
		public string c2s_clientRegion { get; set; }
		public string c2s_clientVersion { get; set; }
		public string c2s_deviceMac { get; set; }
		public int c2s_deviceType { get; set; }
		public int c2s_logicServerId { get; set; }
		public string c2s_token { get; set; }
		public string c2s_uid { get; set; }
	}
	
}
