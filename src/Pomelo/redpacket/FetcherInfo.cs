/*
 * One entry of RedPacketInfo.fetcherList: a string id and name plus an int value.
 */
namespace pomelo.redpacket
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FetcherInfo
	public partial class FetcherInfo : global::ProtoBuf.Extensible
	{
		public string fetcherId { get; set; }
		public string fetcherName { get; set; }
		public int fetcherValue { get; set; }
	}
	
}
