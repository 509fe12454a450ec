/*
 * Protobuf request with the settings for one red packet: four int types and counts, totalNum and a
 * message string; RedPacketInfo repeats these six fields and adds more.
 */
namespace pomelo.redpacket
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DispatchRedPacketRequest
	public partial class DispatchRedPacketRequest : global::ProtoBuf.Extensible
	{
		public int benifitType { get; set; }
		public int channelType { get; set; }
		public int count { get; set; }
		public int fetchType { get; set; }
		public string message { get; set; }
		public int totalNum { get; set; }
	}
	
}
