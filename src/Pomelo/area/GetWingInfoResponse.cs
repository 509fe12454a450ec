/*
 * Protobuf message with a code, a message string and a single WingData object, which is null until
 * assigned.
 */
namespace pomelo.area
{
	using global::System;
	using global::System.Collections.Generic;
		
	//GetWingInfoResponse
	public partial class GetWingInfoResponse : global::ProtoBuf.Extensible
	{
		public int s2c_code { get; set; }
		public string s2c_msg { get; set; }
		public pomelo.area.WingData s2c_wingData { get; set; }
	}
	
}
