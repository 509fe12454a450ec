/*
 * Describes one red packet: the six fields of DispatchRedPacketRequest plus id, provider id and
 * name, a long dispatchTimestamp and a fetcherList of FetcherInfo that starts empty. Nothing here
 * checks fetcherList's length against count or totalNum.
 */
namespace pomelo.redpacket
{
	using global::System;
	using global::System.Collections.Generic;
		
	//RedPacketInfo
	public partial class RedPacketInfo : global::ProtoBuf.Extensible
	{
		public int benifitType { get; set; }
		public int channelType { get; set; }
		public int count { get; set; }
		public long dispatchTimestamp { get; set; }
		public int fetchType { get; set; }
		public List<pomelo.redpacket.FetcherInfo> fetcherList { get; set; } = new List<pomelo.redpacket.FetcherInfo>();
		public string id { get; set; }
		public string message { get; set; }
		public string providerId { get; set; }
		public string providerName { get; set; }
		public int totalNum { get; set; }
	}
	
}
