/*
 * Protobuf reply with an int value beside the s2c_code and s2c_msg pair.
 */
namespace pomelo.redpacket
{
	using global::System;
	using global::System.Collections.Generic;
		
	//FetchRedPacketResponse
	public partial class FetchRedPacketResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public int value { get; set; }
	}
	
}
