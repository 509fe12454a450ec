/*
 * Protobuf reply carrying a list of RedPacketInfo, empty by default, beside the s2c_code and
 * s2c_msg pair.
 */
namespace pomelo.redpacket
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetRedPacketListResponse
	public partial class GetRedPacketListResponse : global::ProtoBuf.Extensible
	{
		public List<pomelo.redpacket.RedPacketInfo> redPacketInfo { get; set; } = new List<pomelo.redpacket.RedPacketInfo>();
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
