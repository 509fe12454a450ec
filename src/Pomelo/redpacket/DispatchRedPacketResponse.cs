/*
 * Protobuf reply carrying only the s2c_code and s2c_msg result pair.
 */
namespace pomelo.redpacket
{
	using global::System;
	using global::System.Collections.Generic;
		
	//DispatchRedPacketResponse
	public partial class DispatchRedPacketResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
	}
	
}
