/*
 * Protobuf push message with a code and message, a string id and one RedPacketInfo, which has its
 * own id field.
 */
namespace pomelo.redpacket
{
	using global::System;
	using global::System.Collections.Generic;
		
	//OnRedPacketDispatchPush
	public partial class OnRedPacketDispatchPush : global::ProtoBuf.Extensible
	{
		public string id { get; set; }
		public pomelo.redpacket.RedPacketInfo redPacketInfo { get; set; }
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
